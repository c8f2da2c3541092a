/*
 * Declares a serializable interactive-event action whose DoAction override performs no work on the
 * component or context it receives.
 */
using System;
using System.Runtime;
using Beyond.Gameplay;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.InteractiveEvent {

    [Serializable]
    public class AddThrowCameraControl : EventData {
    
        public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context) { }
    
    }
}
