using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>The behaviour that runs coroutines for code that is not a behaviour itself (the login flow).</summary>
    public class CoroutineProxy : MonoBehaviour
    {
    }
}
