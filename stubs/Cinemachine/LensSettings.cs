// Stand-in for Cinemachine.LensSettings (Cinemachine package): a camera's lens values.
namespace Cinemachine
{
    public struct LensSettings
    {
        public float FieldOfView;

        public float OrthographicSize;

        public bool Orthographic;
    }
}
