namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An attract point as AttractPointSystem keeps it at run time, in a UuidContainer keyed by its
    /// uuid (the editor side is AttractPointInEditorData).
    /// </summary>
    public class AttractPointRuntime : LevelUuidObject
    {
    }
}
