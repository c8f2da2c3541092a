namespace Beyond
{
    public partial class BeyondPolyLineShape
    {
        /// <summary>
        /// A new, empty shape, for configs that start without one (HGGlobalVolumeConfig.polyLineShape). A fresh
        /// instance each time, so no two configs share one shape.
        /// </summary>
        public static BeyondPolyLineShape Default => new BeyondPolyLineShape();
    }
}
