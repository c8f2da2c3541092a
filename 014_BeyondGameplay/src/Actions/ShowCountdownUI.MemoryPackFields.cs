namespace Beyond.Gameplay.Actions
{
    public partial class ShowCountdownUI
    {
        // The names under which part 017's MemoryPack wrapper writes the fields.
        public Param<uint> countdownId { get => _countdownId; set => _countdownId = value; }

        public Param<LangKey> langKey { get => _langKey; set => _langKey = value; }
    }
}
