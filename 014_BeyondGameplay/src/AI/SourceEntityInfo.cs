namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The entity that last stirred an AI (EntityAIModule.sourceEntityInfo): its id, by which the
    /// stimulus conditions look it up (Entity.GetEntity(tid)).
    /// </summary>
    public class SourceEntityInfo
    {
        public ulong tid;
    }
}
