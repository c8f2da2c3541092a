// Stand-in for UnityEngine.Gyroscope (Unity engine): the device's gyroscope. There is no device
// here: it reads as lying flat, face up, and still.
namespace UnityEngine
{
    public sealed class Gyroscope
    {
        public bool enabled { get; set; }
        public Vector3 gravity { get; set; } = new Vector3(0f, 0f, -1f);
    }
}
