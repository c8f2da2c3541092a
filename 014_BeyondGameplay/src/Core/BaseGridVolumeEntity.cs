namespace Beyond.Gameplay.Core
{
    /// <summary>The grid volume part of an entity: messages to it reach its entity.</summary>
    public class BaseGridVolumeEntity : BaseComponent
    {
        public void SendMessage(EEntityMsgName message) => entity?.SendMessage(message);
    }
}
