namespace Beyond.Gameplay.Core
{
    public partial class LevelEventManager
    {
        /// <summary>Raises an entity event named by a string (the handlers registered under that name).</summary>
        public static void RaiseEntityEvent(ulong entityId, string eventKey, ParamBlackboard eventContext)
        {
            _Raise(eventKey, eventContext);
        }
    }
}
