namespace Beyond.Gameplay
{
    /// <summary>The signal of one entity: the control signal it gives.</summary>
    public partial class EntitySignal
    {
        public ControlSignal m_controlSignal;

        public void SetCtrlSignal(ControlSignal signal)
        {
            m_controlSignal = signal;
        }
    }
}
