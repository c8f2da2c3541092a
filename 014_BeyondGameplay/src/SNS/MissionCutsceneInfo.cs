namespace Beyond.Gameplay
{
    /// <summary>A mission content's cutscene: its type name and data (a chat id for "CutsceneChatInfo").</summary>
    public class MissionCutsceneInfo
    {
        public string cutsceneType;

        public string cutsceneData;
    }
}
