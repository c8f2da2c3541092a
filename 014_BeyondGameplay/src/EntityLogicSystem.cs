namespace Beyond.Gameplay
{
    /// <summary>
    /// The entity logic world as the air walls reach it (declared nowhere): the main entity's id and
    /// the global collider set. Nothing makes one yet (gameInstance stays null).
    /// </summary>
    public class EntityLogicSystem
    {
        public static EntityLogicSystem gameInstance { get; set; }

        public ulong MainEntityID { get; set; }

        public GlobalEntityCollider GlobalEntityCollider { get; } = new GlobalEntityCollider();
    }
}
