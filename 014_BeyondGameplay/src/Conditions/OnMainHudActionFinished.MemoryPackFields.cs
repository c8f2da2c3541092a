using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnMainHudActionFinished
    {
        // The name its MemoryPack reader sets.
        public Param<bool> ___isInterrupt__ { get => _isInterrupt; set => _isInterrupt = value; }
    }
}
