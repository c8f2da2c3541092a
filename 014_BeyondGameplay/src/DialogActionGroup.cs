/*
 * Groups a duration, limited in the inspector to 0.2 to 25, with a list of actions.
 * SerializeReference lets the list keep each DialogActionData subclass as its own concrete type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay {
    [Serializable]
    public class DialogActionGroup : ISerializationCallbackReceiver, ILuaCallCSharp {
        ///表现时长
        [Range(0.2f, 25.0f)]
        public float duration;
        //播放单元
        [SerializeReference, Space(10f)]
        public List<DialogActionData> actions;

        public void OnBeforeSerialize() { }

        public void OnAfterDeserialize() { }
    }
}
