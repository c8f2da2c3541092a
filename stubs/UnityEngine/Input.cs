// Stand-in for UnityEngine.Input (Unity engine's legacy input manager): the gyroscope, and the keys,
// mouse buttons and pointer position that the host presses (StandIn.HostInput).
using UnityEngine.StandIn;

namespace UnityEngine
{
    public static class Input
    {
        public static Gyroscope gyro { get; } = new Gyroscope();
        public static bool GetKey(KeyCode key) => HostInput.GetKey(key);
        public static bool GetKeyDown(KeyCode key) => HostInput.GetKeyDown(key);
        public static bool GetKeyUp(KeyCode key) => HostInput.GetKeyUp(key);
        public static bool GetMouseButton(int button) => HostInput.GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => HostInput.GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => HostInput.GetKeyUp(KeyCode.Mouse0 + button);
        public static Vector3 mousePosition => HostInput.PointerPosition;
    }
}
