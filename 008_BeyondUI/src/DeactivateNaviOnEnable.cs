/*
 * Unity component with a string key, whose OnEnable and OnDisable hooks run as its GameObject is
 * activated and deactivated.
 */
using UnityEngine;

namespace Beyond.UI
{
    public class DeactivateNaviOnEnable : global::UnityEngine.MonoBehaviour
    {
        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        public string key;
    }
}
