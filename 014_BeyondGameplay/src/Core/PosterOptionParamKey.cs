using Beyond.Gameplay;

namespace Beyond.UICamera.Poster
{
    /// <summary>The keys under which a poster option's parameters are kept on its blackboard.</summary>
    public static partial class PosterOptionParamKey
    {
        /// <summary>The height-zero marker data that HeightZeroMarkerComponent fills in.</summary>
        public static readonly ParamBlackboardKey<HeightZeroMarkerData> HeightZeroMarkerDataKey = new ParamBlackboardKey<HeightZeroMarkerData>("HeightZeroMarkerData");
    }
}
