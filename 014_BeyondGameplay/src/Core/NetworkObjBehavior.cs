namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The network side of an ability system: the object it is shared through, its status
    /// (which tells listeners when a buff changes the HP bar effect) and its fight state (whose
    /// scope is refreshed when a scope buff's lifetime changes).
    /// </summary>
    public class NetworkObjBehavior
    {
        public object networkObj;

        public NetworkObjStatusComponent StatusComponent { get; } = new();

        public NetworkObjFightComponent FightComponent { get; } = new();
    }
}
