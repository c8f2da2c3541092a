namespace Beyond.Gameplay.Settings
{
    /// <summary>The fight settings; entSettings holds the entertainment (remote communication) ones.</summary>
    public partial class ABFightSetting
    {
        public static ABFightSetting Instance { get; } = new ABFightSetting();

        public EntSettings entSettings = new EntSettings();

        public class EntSettings
        {
            /// <summary>How many remote communication effects are recorded at most.</summary>
            public int remoteCommRecordMaxNum;

            /// <summary>Whether dialogs play straight away, without the remote communication UI.</summary>
            public bool isUseGuiFanDirectlyPlayDlg;
        }
    }
}
