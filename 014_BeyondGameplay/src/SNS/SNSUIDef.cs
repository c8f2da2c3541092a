namespace Beyond.Gameplay
{
    /// <summary>The SNS screen's tabs, the keys of SNSSystem.chatInfosDicForUI.</summary>
    public static class SNSUIDef
    {
        public const string GENERAL_TAG = "general";

        public const string MISSION_TAG = "mission";
    }
}
