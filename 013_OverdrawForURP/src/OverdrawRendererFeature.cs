/*
 * Declares a ScriptableObject asset type whose public OnCreate method does nothing.
 */
using UnityEngine;

namespace OverdrawForURP
{
    public class OverdrawRendererFeature : ScriptableObject
    {
        public void OnCreate()
        {
        }
    }
}
