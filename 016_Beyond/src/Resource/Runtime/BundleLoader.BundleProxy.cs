namespace Beyond.Resource.Runtime
{
    public abstract partial class BundleLoader
    {
        public partial class BundleProxy
        {
            /// <summary>The bundle's name in logs: its hash name.</summary>
            public string path => hashName.ToString();
        }
    }
}
