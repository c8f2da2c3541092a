namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's buffs as the AI checks read them (Entity.buffModule): counts over the buff
    /// container of its ability system.
    /// </summary>
    public class BuffModule
    {
        public Buff.BuffContainer container;

        public BuffModule(Buff.BuffContainer container)
        {
            this.container = container;
        }

        /// <summary>The container's buff events (start, finish, ...), as the AI conditions listen to them.</summary>
        public event System.Action<Buff.Event, Buff> buffEvent
        {
            add { container.buffEventActions += value; }
            remove { container.buffEventActions -= value; }
        }

        /// <summary>The number of live stacks of the buff with that id (0 without a container).</summary>
        public int GetBuffCount(string buffId)
        {
            return container != null ? container.GetBuffCountById(buffId) : 0;
        }
    }
}
