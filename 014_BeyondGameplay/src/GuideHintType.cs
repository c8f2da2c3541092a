using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Kind of a level's guide hint (LevelDataGuideHintConfig.type). No value of it is named by the project.
    /// </summary>
    public enum GuideHintType
    {

    }
}
