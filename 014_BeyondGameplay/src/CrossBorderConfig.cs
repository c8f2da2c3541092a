using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// What happens when the player crosses a map border (RepatriateConfig.crossBorderConfig). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class CrossBorderConfig
    {

    }
}
