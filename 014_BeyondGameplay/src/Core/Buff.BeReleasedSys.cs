namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        private BeReleasedSys<Buff> m_beReleasedSys;

        /// <summary>The buff as handed on while it is in use; null once it has finished.</summary>
        public BeReleasedSys<Buff> beReleasedSys => m_isFinished ? null : m_beReleasedSys ??= new BeReleasedSys<Buff>(this);
    }
}
