/*
 * Serializable interactive-event action that stores an audio-tagged sound event string and a
 * target; as written, its DoAction override does not use them.
 */
using System;
using System.Runtime;
using Beyond.Audio;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent {

    [Serializable]
    public class PlaySoundAction : EventData {
        // Fields
        [AudioStringAttribute]
        public string soundEvent; // 0x10
        /// <summary>
        /// Stays null unless serialization or a caller assigns it, because nothing here initializes
        /// it.
        /// </summary>
        public InteractiveEventTarget target; // 0x18
    
        public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context) { }
    
    }
}
