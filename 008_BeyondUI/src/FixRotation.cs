/*
 * Tickable UI component with a public Vector3 rotation that can be set in the Inspector; it
 * overrides tickOption and LateTick from TickableUIMono.
 */
using UnityEngine;

namespace Beyond.UI
{
    public class FixRotation : global::Beyond.UI.TickableUIMono
    {
        protected override global::Beyond.UI.TickType tickOption
        {
            get
            {
                return default(global::Beyond.UI.TickType);
            }
        }

        public override void LateTick(float deltaTime)
        {
        }

        public global::UnityEngine.Vector3 rotation;
    }
}
