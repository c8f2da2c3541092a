namespace Beyond.NPC.Ability
{
    public partial struct FNPCAbilityMovementActionHandle
    {
        /// <summary>The action (a montage) the movement is played through; null once it has ended.</summary>
        public object sourceActionProxy;
    }
}
