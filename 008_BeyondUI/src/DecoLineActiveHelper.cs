/*
 * Tickable UI component that needs a LayoutElement on the same GameObject and holds two serialized
 * lists of GameObjects to check. A private helper tests a list for an active target, and another
 * toggles visibility. Entry points are OnEnable, LateTick and the public Sync.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// RequireComponent makes Unity add a LayoutElement when this component is added, and blocks
    /// removing that LayoutElement while this component remains.
    /// </summary>
    [global::UnityEngine.RequireComponent(typeof(UnityEngine.UI.LayoutElement))]
    public class DecoLineActiveHelper : TickableUIMono
    {
        protected override global::Beyond.UI.TickType tickOption
        {
            get
            {
                return default(global::Beyond.UI.TickType);
            }
        }

        /// <summary>
        /// The Unity editor calls Reset when the component is first added or when Reset is chosen
        /// from its Inspector menu.
        /// </summary>
        private void Reset()
        {
        }

        protected override void OnEnable()
        {
        }

        public override void LateTick(float deltaTime)
        {
        }

        /// <summary>
        /// AggressiveInlining only asks the JIT to inline calls to Sync; it does not change what
        /// the method does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Sync()
        {
        }

        private bool _HasActiveTarget(global::System.Collections.Generic.List<global::UnityEngine.GameObject> targets)
        {
            return default(bool);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void _ToggleVisible(bool isVisible)
        {
        }

        /// <summary>
        /// FormerlySerializedAs keeps data that was saved under the old private name _checkTargets.
        /// </summary>
        [global::UnityEngine.Serialization.FormerlySerializedAs("_checkTargets")]
        [global::UnityEngine.SerializeField]
        public global::System.Collections.Generic.List<global::UnityEngine.GameObject> checkTargets;

        /// <summary>
        /// Likewise keeps data saved as _secondCheckTargets, and Space adds a gap above it in the
        /// Inspector.
        /// </summary>
        [global::UnityEngine.Space]
        [global::UnityEngine.Serialization.FormerlySerializedAs("_secondCheckTargets")]
        [global::UnityEngine.SerializeField]
        public global::System.Collections.Generic.List<global::UnityEngine.GameObject> secondCheckTargets;

        [global::UnityEngine.Space]
        [global::UnityEngine.SerializeField]
        private global::UnityEngine.UI.LayoutElement _layoutElement;
    }
}
