namespace Proto
{
    /// <summary>The basic settings of a factory component: whether it may be disconnected.</summary>
    public sealed partial class SCD_FAC_COM_BASIC_INFO
    {
        public bool EnableDisconnect { get; set; }
    }
}
