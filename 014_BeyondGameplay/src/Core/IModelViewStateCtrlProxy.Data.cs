namespace Beyond.Gameplay.Core
{
    public partial interface IModelViewStateCtrlProxy
    {
        /// <summary>The view settings a ModelViewCtrlProxyTrack copies onto the proxy; none by default.</summary>
        ModelViewProxyControlData data => null;

        /// <summary>A proxy holding no view settings has nothing to drive.</summary>
        bool IsValid => data != null;
    }
}
