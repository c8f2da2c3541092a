namespace Beyond.Gameplay.Core;

/// <summary>
/// What the level-script runtime reads of a task pointer besides its id: the script the task
/// belongs to, the task's number within it (ids 100 to 200 carry the script's level number), the
/// level id of the script, and the reset to the empty pointer. Written from its callers.
/// </summary>
public partial struct ScriptTaskPtr
{
    public LevelScriptPtr levelScriptPtr;

    public int taskId;

    public readonly int levelId => levelScriptPtr.levelId;

    public void SetInvalidPtr()
    {
        id = 0;
        levelScriptPtr = default;
        taskId = 0;
    }
}
