// Stand-in for UnityEngine.KeyCode (Unity engine): a key or button of the keyboard, mouse or joystick.
namespace UnityEngine
{
    public enum KeyCode
    {
    }
}
