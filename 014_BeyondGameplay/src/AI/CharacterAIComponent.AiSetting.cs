namespace Beyond.Gameplay.AI
{
    // The AI tuning that the character behaviours read.
    public partial class CharacterAIComponent
    {
        public CharacterAISetting AiSetting { get; set; } = new CharacterAISetting();
    }
}
