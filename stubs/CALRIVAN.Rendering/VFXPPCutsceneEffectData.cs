// Stand-in for CALRIVAN.Rendering.Runtime.VFXPPCutsceneEffectData (the render pipeline's cutscene
// post-process effect settings a camera descriptor carries): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    [System.Serializable]
    public class VFXPPCutsceneEffectData
    {
    }
}
