namespace Proto
{
    public sealed partial class SCD_FAC_COM
    {
        /// <summary>The component's basic settings (not on the wire: the schema gives no field for them).</summary>
        public SCD_FAC_COM_BASIC_INFO BasicInfo { get; set; }
    }
}
