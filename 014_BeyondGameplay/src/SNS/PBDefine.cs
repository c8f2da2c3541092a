using Proto;

namespace Beyond.GConst
{
    /// <summary>
    /// Message ids by the names SNSSystem sends and handles them under (c_cs_* client, c_sc_* server):
    /// the first commit's CSMessageID/SCMessageID values.
    /// </summary>
    public static class PBDefine
    {
        public const int c_cs_sns_get_chat_list = (int)CSMessageID.CS_SNS_GET_CHAT_LIST;
        public const int c_cs_sns_read_dialog = (int)CSMessageID.CS_SNS_READ_DIALOG;
        public const int c_cs_sns_read_dialogs = (int)CSMessageID.CS_SNS_READ_DIALOGS;
        public const int c_cs_sns_modify_dialog_cur_content = (int)CSMessageID.CS_SNS_MODIFY_DIALOG_CUR_CONTENT;
        public const int c_cs_sns_select_dialog_option = (int)CSMessageID.CS_SNS_SELECT_DIALOG_OPTION;
        public const int c_cs_sns_finish_dialog = (int)CSMessageID.CS_SNS_FINISH_DIALOG;
        public const int c_cs_sns_tab_read = (int)CSMessageID.CS_SNS_TAB_READ;
        public const int c_sc_sns_get_chat_list = (int)SCMessageID.SC_SNS_GET_CHAT_LIST;
        public const int c_sc_sync_sns_dialog_modify = (int)SCMessageID.SC_SYNC_SNS_DIALOG_MODIFY;
    }
}
