// Stand-in for UnityEngine.RuntimeAnimatorStateOverride (the engine build's per-state override of
// an animator's transitions at run time).
namespace UnityEngine
{
    public class RuntimeAnimatorStateOverride
    {
    }
}
