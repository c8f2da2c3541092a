namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// A road point as AttractPointSystem keeps it at run time, in a UuidContainer keyed by its uuid
    /// (the editor side is WayPointInEditorData).
    /// </summary>
    public class WayPointRuntime : LevelUuidObject
    {
    }
}
