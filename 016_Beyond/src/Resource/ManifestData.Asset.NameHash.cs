namespace Beyond.Resource
{
    public partial class ManifestData
    {
        public partial class Asset
        {
            /// <summary>The key reference counts are kept by: the asset's path.</summary>
            public string nameHash => path;
        }
    }
}
