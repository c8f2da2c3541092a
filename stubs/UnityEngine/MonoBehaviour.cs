// Stand-in for UnityEngine.MonoBehaviour (Unity engine): script components; the stand-in player
// loop calls their messages and runs their coroutines.
using System.Collections;

namespace UnityEngine
{
    public partial class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => StandIn.Player.StartCoroutine(this, routine);
        public void StopCoroutine(Coroutine routine) => StandIn.Player.StopCoroutine(routine);
        public void StopCoroutine(IEnumerator routine) => StandIn.Player.StopCoroutine(this, routine);
        public void StopAllCoroutines() => StandIn.Player.StopAllCoroutines(this);
        public void Invoke(string methodName, float time) => StartCoroutine(StandIn.Player.InvokeLater(this, methodName, time));

        public static void print(object message) => Debug.Log(message);
    }
}
