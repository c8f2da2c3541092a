/*
 * A do-nothing model view state proxy shared through one lazily made object. Instance creates a
 * GameObject carrying the component the first time it is read. After that, every parameter setter,
 * state change and listener call returns with no effect.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The proxy used where an object holds none: it drives nothing and is never valid.
    /// </summary>
    public class EmptyModelViewStateCtrlProxy : MonoBehaviour, IModelViewStateCtrlProxy
    {
        private static EmptyModelViewStateCtrlProxy s_instance;

        public static EmptyModelViewStateCtrlProxy Instance
        {
            get
            {
                // Unity's overloaded equality also reads a destroyed object as null, such as after
                // a scene unload, so the next read builds a fresh object rather than returning the
                // dead one.
                if (s_instance == null)
                {
                    s_instance = new GameObject(nameof(EmptyModelViewStateCtrlProxy)).AddComponent<EmptyModelViewStateCtrlProxy>();
                }
                return s_instance;
            }
        }

        public void SetFloat(string name, float value) { }
        public void SetInteger(string name, int value) { }
        public void SetBool(string name, bool value) { }
        public void SetTrigger(string name) { }
        public void ChangeState(string state) { }
        public void ResetEventBit() { }
        /// <summary>
        /// Listeners are not stored, so their callbacks are never invoked and removal has nothing
        /// to undo.
        /// </summary>
        public void AddEventListener(AnimationEvents animationEvent, Action callback) { }
        public void RemoveEventListener(AnimationEvents animationEvent, Action callback) { }
    }
}
