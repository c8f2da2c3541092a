namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The move speed of a crowd NPC and the shortest time its animation blends to it.
    /// </summary>
    public struct FSpeedRatioParameter
    {
        public float minDampTime;

        public float moveSpeed;
    }
}
