using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// How one character is shown in the UI model view (CharacterDisplayConfig.data, CharUIModelMono). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class CharacterDisplayData
    {

    }
}
