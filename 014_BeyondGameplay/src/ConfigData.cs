using System.Collections.Generic;

namespace Beyond.Gameplay.Config
{
    /// <summary>
    /// The editor's configuration of one dialog action type: the extra fields a dialog action of
    /// that type exports beside its own (IDialogExportExtraData). One per action type, found by
    /// GetConfigDataByDialogActionType.
    /// </summary>
    public partial class ConfigData
    {
        private static readonly Dictionary<DialogActionEnum, ConfigData> s_configByDialogActionType = new();

        public readonly DialogActionEnum dialogActionType;
        private readonly Dictionary<string, object> m_extraConfig = new();

        public ConfigData(DialogActionEnum dialogActionType)
        {
            this.dialogActionType = dialogActionType;
            s_configByDialogActionType[dialogActionType] = this;
        }

        /// <summary>
        /// Null when no configuration was made for the action type.
        /// </summary>
        public static ConfigData GetConfigDataByDialogActionType(DialogActionEnum dialogActionType)
        {
            return s_configByDialogActionType.TryGetValue(dialogActionType, out var configData) ? configData : null;
        }

        public Dictionary<string, object> GetExtraConfigDictionary()
        {
            return m_extraConfig;
        }
    }
}
