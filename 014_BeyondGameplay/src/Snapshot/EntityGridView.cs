namespace Beyond.Gameplay
{
    /// <summary>
    /// The factory's grid view: which node a collider belongs to. Not written: no job reaches the
    /// factory identify.
    /// </summary>
    public static class EntityGridView
    {
        public static uint TryGetNodeIdFromColliderInstanceID(int colliderInstanceId)
        {
            return 0;
        }
    }
}
