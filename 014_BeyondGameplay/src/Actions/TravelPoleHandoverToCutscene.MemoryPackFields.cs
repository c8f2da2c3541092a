namespace Beyond.Gameplay.Actions;

public partial class TravelPoleHandoverToCutscene
{
    /// <summary>The name under which part 017's MemoryPack wrapper writes _cutsceneId.</summary>
    public Param<string> ___cutsceneId__ { get => _cutsceneId; set => _cutsceneId = value; }
}
