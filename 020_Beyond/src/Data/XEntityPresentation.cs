using System.Collections.Generic;

namespace Beyond.Data
{
    /// <summary>
    /// The presentation table's row of app data: the app-review key/values (channel mark and the
    /// like) that the login puts into its server log.
    /// </summary>
    public static class XEntityPresentation
    {
        public static readonly FRowData RowData = new FRowData();

        public class FRowData
        {
            public readonly FAppReviewInfo AppReviewInfo = new FAppReviewInfo();
        }

        public class FAppReviewInfo
        {
            public readonly Dictionary<string, string> KeyValues = new Dictionary<string, string>();
        }
    }
}
