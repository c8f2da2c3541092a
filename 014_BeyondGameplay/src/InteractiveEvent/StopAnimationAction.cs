/*
 * Serializable interactive-event action that holds a target and a name; as written, its DoAction
 * override performs no work with them.
 */
using System;
using System.Runtime;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.InteractiveEvent {

    [Serializable]
    public class StopAnimationAction : EventData {
        // Fields
        public InteractiveEventTarget target; // 0x10
        /// <summary>
        /// Stays null unless assigned, since nothing here initializes it.
        /// </summary>
        public string name; // 0x18
    
        public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context) { }
    
    }
}
