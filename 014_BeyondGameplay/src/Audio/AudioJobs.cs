namespace Beyond.Audio.Jobs
{
    /// <summary>
    /// The factory audio's jobs and the data they pass back: AudioProcessor takes its types by
    /// `using static` and keeps its line/bus and group emitter results in native arrays of them.
    /// No file names a member of them, so they hold none.
    /// </summary>
    public static class AudioJobs
    {
        /// <summary>What a job gathers for one line (aggregate) emitter.</summary>
        public struct FAggregateEmitterTempData
        {
        }

        /// <summary>What a job gathers for the group emitters.</summary>
        public struct FGroupEmitterTempData
        {
        }
    }
}
