namespace Beyond.Gameplay.View
{
    /// <summary>What the character info view is shown with: the character's id. Written from its caller (CharInfoSwitchChar).</summary>
    public class CharInfoViewArgs
    {
        public readonly string charId;

        public CharInfoViewArgs(string charId)
        {
            this.charId = charId;
        }
    }
}
