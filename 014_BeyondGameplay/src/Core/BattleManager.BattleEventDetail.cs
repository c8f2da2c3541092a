namespace Beyond.Gameplay.Core
{
    public partial class BattleManager
    {
        public partial class BattleRecorder
        {
            /// <summary>
            /// A battle-event record: the report keeps a list of them and the recorder takes an
            /// event kind when it records one. No file declared it; written from those callers,
            /// with only what they name (the callers name no event kind yet).
            /// </summary>
            public class BattleEventDetail
            {
                public enum EventType
                {
                }
            }
        }
    }
}
