namespace Beyond
{
    public static partial class BeyondDebug
    {
        /// <summary>When set, audio handlers log what they register and stop.</summary>
        public static bool isEnableAudioDebug;
    }
}
