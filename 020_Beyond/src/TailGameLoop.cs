/*
 * Has empty Update and LateUpdate; order 22000 makes Unity run it after components with lower
 * order values.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond
{
    [DefaultExecutionOrder(22000)]
    public class TailGameLoop : MonoBehaviour
    {
        private void Update()
        {
        }

        private void LateUpdate()
        {
        }
    }
}
