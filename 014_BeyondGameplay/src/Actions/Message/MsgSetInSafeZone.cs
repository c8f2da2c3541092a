namespace Beyond.Message
{
    /// <summary>Tells DoerLevelCampfire that the player is in or out of a campfire's safe zone (SetInSafeZone).</summary>
    public class MsgSetInSafeZone
    {
        /// <summary>The campfire entity's id.</summary>
        public ulong campfire;

        public bool inSafeZone;
    }
}
