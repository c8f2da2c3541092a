// Stand-in for UnityEngine.MonoBehaviour (Unity engine): repeated invokes by method name.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class MonoBehaviour
    {
        private Dictionary<string, Coroutine> m_repeatingInvokes;

        /// <summary>Calls the method after time seconds, then every repeatRate seconds until CancelInvoke.</summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            m_repeatingInvokes ??= new Dictionary<string, Coroutine>();
            // Starting again replaces an earlier repeat of the same name; Unity keeps both
            // running.
            CancelInvoke(methodName);
            m_repeatingInvokes[methodName] = StartCoroutine(RepeatInvoke(methodName, time, repeatRate));
        }

        public void CancelInvoke(string methodName)
        {
            if (m_repeatingInvokes != null && m_repeatingInvokes.TryGetValue(methodName, out Coroutine routine))
            {
                StopCoroutine(routine);
                m_repeatingInvokes.Remove(methodName);
            }
        }

        private IEnumerator RepeatInvoke(string methodName, float time, float repeatRate)
        {
            yield return new WaitForSeconds(time);
            while (true)
            {
                StandIn.Player.CallMessage(this, methodName);
                yield return new WaitForSeconds(repeatRate);
            }
        }
    }
}
