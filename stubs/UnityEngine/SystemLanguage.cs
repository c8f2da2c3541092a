// Stand-in for the engine's UnityEngine.SystemLanguage (the device's language): the project only
// takes it as a parameter type (GameSettingHelper), so no member is written.
namespace UnityEngine
{
    public enum SystemLanguage
    {
    }
}
