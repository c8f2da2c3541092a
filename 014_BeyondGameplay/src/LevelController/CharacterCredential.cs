namespace Beyond.LevelController
{
    /// <summary>The credential of the character played: its run-time id, valid once given one.</summary>
    public class CharacterCredential
    {
        public int runTimeId;

        public bool IsValid()
        {
            return runTimeId != 0;
        }
    }
}
