using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A socket of a dock where a raft knocks: it shows its effect after a delay.</summary>
    public class BambooRaftStuckSocket : MonoBehaviour
    {
        public GameObject fx;

        public void PlayFX(float delay)
        {
            if (fx == null)
                return;
            StartCoroutine(_PlayFX(delay));
        }

        private IEnumerator _PlayFX(float delay)
        {
            yield return new WaitForSeconds(delay);
            fx.SetActive(false);
            fx.SetActive(true);
        }
    }
}
