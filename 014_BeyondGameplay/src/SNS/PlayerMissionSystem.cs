using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The player's mission state as SNSSystem reads it: inertPredMap, by mission id, the missions whose
    /// chat cutscenes put chats on the mission tab. No message of this build fills it, so it stays null.
    /// </summary>
    public class PlayerMissionSystem
    {
        public static readonly PlayerMissionSystem instance = new PlayerMissionSystem();

        public Dictionary<string, bool> inertPredMap;
    }
}
