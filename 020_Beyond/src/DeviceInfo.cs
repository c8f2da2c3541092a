namespace Beyond
{
    /// <summary>
    /// What the player's device is and how it is being driven; its kinds are the parameters of the
    /// input-change events (<c>EventData&lt;DeviceInfo.InputType&gt;</c>) that the login cursor and
    /// the UI follow.
    /// </summary>
    public static class DeviceInfo
    {
        /// <summary>The kind of input the player is using; no caller names a value yet.</summary>
        public enum InputType
        {
        }

        /// <summary>How a device was matched to a ranking rule; no caller names a value yet.</summary>
        public enum MatchType
        {
        }

        /// <summary>Which pad the player holds (the audio pad manager keeps the current one); no
        /// caller names a value yet.</summary>
        public enum ControllerType
        {
        }

        /// <summary>The kind of mobile device (the Lua glue reads it); no caller names a value yet.</summary>
        public enum MobileType
        {
        }
    }
}
