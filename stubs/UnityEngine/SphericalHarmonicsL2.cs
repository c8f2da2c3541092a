// Stand-in for UnityEngine.Rendering.SphericalHarmonicsL2 (Unity engine): third-order spherical harmonics of lighting (27 floats).
namespace UnityEngine.Rendering
{
    public partial struct SphericalHarmonicsL2
    {
    }
}
