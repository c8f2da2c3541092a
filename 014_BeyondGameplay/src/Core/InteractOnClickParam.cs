using System;

namespace Beyond.Gameplay
{
    /// <summary>An interact option that runs OnClick when chosen: its code, how it is clicked, its text and priority.</summary>
    public class InteractOnClickParam
    {
        public string code;
        public InteractiveController.EnumInteractClickMethod clickMethod;
        public Action OnClick;
        public string displayText;
        public int priority;
    }
}
