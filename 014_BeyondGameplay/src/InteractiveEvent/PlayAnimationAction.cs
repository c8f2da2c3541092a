/*
 * Serializable interactive-event action that pairs a target with a name string; its DoAction
 * override, as written, does nothing with either.
 */
using System;
using System.Runtime;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent {

    [Serializable]
    public class PlayAnimationAction : EventData {
        // Fields
        public InteractiveEventTarget target; // 0x10
        /// <summary>
        /// Stays null unless set by serialization or a caller, because nothing here initializes it.
        /// </summary>
        public string name; // 0x18
    
        public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context) { }
    
    }
}
