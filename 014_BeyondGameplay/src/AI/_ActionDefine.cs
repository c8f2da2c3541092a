namespace Beyond.Gameplay.AI
{
    /// <summary>The kinds of runtime action an entity runs.</summary>
    public enum _ActionDefine
    {
        InteractiveAction
    }
}
