// Stand-in for CALRIVAN.Rendering.Runtime.CharLightVolumeData (the render pipeline's character light volume
// settings that dialog light actions carry): plain, no members called.
namespace CALRIVAN.Rendering.Runtime
{
    [System.Serializable]
    public class CharLightVolumeData
    {
    }
}
