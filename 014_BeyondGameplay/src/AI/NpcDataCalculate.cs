namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's computed states: stealth invisibility and whether it may not relieve itself now.</summary>
    public class NpcDataCalculate
    {
        public bool stealthInvisible;

        public bool cancelFeceStatus;

        public void SetStealthInvisible(bool invisible) => stealthInvisible = invisible;

        public bool IsInCancelFeceStatus() => cancelFeceStatus;
    }
}
