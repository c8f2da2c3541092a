namespace Beyond.Gameplay.Core
{
    /// <summary>A trigger set off by a signal.</summary>
    public class TriggerSignal
    {
        public string signal;
    }
}
