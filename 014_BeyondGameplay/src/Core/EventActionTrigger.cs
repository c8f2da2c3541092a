namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A trigger of a level script that runs an action graph when its game-script event fires
    /// (script active, pre-active, pre-start, complete, ...); the runtime turns it on and off and
    /// waits for it to finish. Written from its callers.
    /// </summary>
    public partial class EventActionTrigger : ReusableObject, IPtrObject
    {
        public bool enabled;

        public GameScriptEvent gameScriptEvent;

        public bool triggerActive;

        public bool isFinished;

        public bool levelScripRuleOK = true;

        public bool IsFinished() => isFinished;
    }
}
