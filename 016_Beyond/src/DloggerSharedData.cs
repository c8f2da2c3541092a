using Newtonsoft.Json;

namespace Beyond
{
    /// <summary>
    /// What the log lines sent to the server's logger share: objects logged whole go as JSON text.
    /// </summary>
    public static class DloggerSharedData
    {
        /// <summary>The JSON text of target ("null" for none).</summary>
        public static string ToString(object target)
        {
            return JsonConvert.SerializeObject(target);
        }
    }
}
