/*
 * Unity component that marks a full-screen scene blur, with per-instance flags for white blur and
 * the scene color pass. Each instance gets an integer id, a static counter supplies ids, and a
 * static callback takes an id, a State for enable, disable or destroy, and two bool flags.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.UI
{
    public class FullScreenSceneBlurMarker : global::UnityEngine.MonoBehaviour
    {
        public int id
        {
            get;
            private set;
        }

        private void Awake()
        {
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Static constructor, run once before the type is first used.
        /// </summary>
        static FullScreenSceneBlurMarker()
        {
        }

        private static int _GetNextId()
        {
            return 0;
        }

        /// <summary>
        /// Keeps values that were saved under the old name fromUIBlur.
        /// </summary>
        [global::UnityEngine.Serialization.FormerlySerializedAs("fromUIBlur")]
        public bool useWhiteBlur;

        public bool useSceneColorPS;

        private int m_registeredId;

        private static int s_nextId;

        /// <summary>
        /// Public static field, shared by every instance; any code can add handlers to it or
        /// replace it outright.
        /// </summary>
        public static global::System.Action<int, global::Beyond.UI.FullScreenSceneBlurMarker.State, bool, bool> s_onFullScreenSceneBlurMarkerStateChanged;

        public enum State
        {
            OnEnable,
            OnDisable,
            OnDestroy
        }
    }
}
