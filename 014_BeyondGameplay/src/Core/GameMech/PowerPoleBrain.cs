namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>The brain of a power pole: whether it needs repair and whether it is in the power net.</summary>
    public partial class PowerPoleBrain : GameMechBrain
    {
        public bool needRepair;

        public bool inPowerNet;
    }
}
