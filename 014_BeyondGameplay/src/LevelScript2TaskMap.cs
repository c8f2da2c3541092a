using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The tasks a level script maps to, as LevelScriptTaskExtraInfoTable keeps them by key. No member of it is read by the project.
    /// </summary>
    public class LevelScript2TaskMap
    {

    }
}
