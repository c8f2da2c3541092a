namespace Beyond.Gameplay.Core
{
    /// <summary>A buff's value together with the ability system and skill that gave it.</summary>
    public readonly struct BuffValue
    {
        public readonly double value;

        public readonly AbilitySystem owner;

        public readonly string skillID;

        public BuffValue(double value, AbilitySystem owner, string skillID)
        {
            this.value = value;
            this.owner = owner;
            this.skillID = skillID;
        }
    }
}
