namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>The param as read (the entity-event header wrapper hands it to the event by this name): itself.</summary>
        public Param<T> instance => this;
    }
}
