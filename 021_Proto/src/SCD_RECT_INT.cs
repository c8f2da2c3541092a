namespace Proto
{
    /// <summary>
    /// A box of grid cells given by two corners (ProtoParse.Voxel.FromProtoRect reads it). Its
    /// schema is not in the repo, so it holds only the two corners that its reader names.
    /// </summary>
    public sealed partial class SCD_RECT_INT
    {
        public SCD_VEC3_INT MinPoint { get; set; }

        public SCD_VEC3_INT MaxPoint { get; set; }
    }
}
