namespace Beyond.Gameplay
{
    /// <summary>One content of a mission: its kind and, for a cutscene, the cutscene.</summary>
    public class MissionContentInfo
    {
        public EContentType type;

        public MissionCutsceneInfo cutscene;
    }
}
