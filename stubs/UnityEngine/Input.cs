// Stand-in for UnityEngine.Input (Unity engine's legacy input manager): only the gyroscope.
namespace UnityEngine
{
    public static class Input
    {
        public static Gyroscope gyro { get; } = new Gyroscope();
    }
}
