namespace Proto
{
    /// <summary>
    /// Ids of client-to-server messages. A message class names its member in
    /// Beyond.HGNetLogger.ProtoBufCSMessageAttribute. The client and the game server stand-in
    /// (stubs/GameServer) share this enum: the messages are numbered from 1 in the ordinal order
    /// of their class names; the task-type report keeps 3100.
    /// </summary>
    public enum CSMessageID
    {
        None = 0,
        CS_BATTLE_OP = 1,
        CS_BP_TAKE_TASK_REWARD = 2,
        CS_DOMAIN_DEVELOPMENT_READ_VERSION_INFO = 3,
        CS_DOMAIN_DEVELOPMENT_TAKE_REWARD = 4,
        CS_EQUIP_PRODUCE = 5,
        CS_FACTORY_MODIFY_BLUE_PRINT = 6,
        CS_FACTORY_OP = 7,
        CS_FACTORY_PIN_SET = 8,
        CS_FACTORY_STATISTIC_REQUIRE = 9,
        CS_FRIEND_PSN_FRIEND_LIST_SIMPLE_SYNC = 10,
        CS_FRIEND_VISIT_SPACESHIP = 11,
        CS_GACHA_SELECT_CHOICE_PACK_REQ = 12,
        CS_ITEM_BAG_DESTROY_IN_DEPOT = 13,
        CS_ITEM_BAG_DESTROY_IN_FACTORY_DEPOT = 14,
        CS_ITEM_BAG_MOVE_IN_BAG = 15,
        CS_ITEM_BAG_SPLIT_IN_BAG = 16,
        CS_KITE_STATION_ACCEPT_TASK = 17,
        CS_KITE_STATION_LEVEL_UP = 18,
        CS_PAY_ACCEPT_ORDER = 19,
        CS_PAY_CREATE_ORDER = 20,
        CS_QUERY_PLAYER_TAG_AND_GAME = 21,
        CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD = 22,
        CS_RACING_DUNGEON_END = 23,
        CS_RACING_DUNGEON_GET_ACHIEVEMENT = 24,
        CS_RACING_DUNGEON_GET_BATTLE_PASS = 25,
        CS_RACING_DUNGEON_GET_INFO = 26,
        CS_RACING_DUNGEON_RECEIVE_ACHIEVEMENT = 27,
        CS_RACING_DUNGEON_SETTLE = 28,
        CS_RACING_DUNGEON_START = 29,
        CS_RICH_CONTENT_READING_POP_FINISH = 30,
        CS_SCENE_INTERACT_SP_INTERACTIVE = 31,
        CS_SCENE_SUBMIT_ITEM = 32,
        CS_SETTLEMENT_SET_OFFICER = 33,
        CS_SNS_FINISH_DIALOG = 34,
        CS_SNS_GET_CHAT_LIST = 35,
        CS_SNS_MODIFY_DIALOG_CUR_CONTENT = 36,
        CS_SNS_READ_DIALOG = 37,
        CS_SNS_READ_DIALOGS = 38,
        CS_SNS_SELECT_DIALOG_OPTION = 39,
        CS_SNS_TAB_READ = 40,
        CS_SPACESHIP_DECONSTRUCT_ROOM = 41,
        CS_SPACESHIP_EXPEDITION_CANCEL = 42,
        CS_SPACESHIP_GUEST_ROOM_RECV_CLUE = 43,
        CS_SPACESHIP_LEVEL_UP_ROOM = 44,
        CS_SPACESHIP_PRESENT_GIFT_TO_CHAR = 45,
        CS_SPACESHIP_RECV_GIFT_FROM_CHAR = 46,
        CS_SPACESHIP_STATION_CHAR = 47,
        CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE = 48,
        CS_VECTOR3 = 49,
        MSG_A1 = 50,
        /// <summary>The spawner's wave messages, added after the others.</summary>
        CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE = 51,
        CS_SCENE_MONSTER_SPAWNER_CONFIRM_WAVE_COMPLETE = 52,
        /// <summary>Id under which NetworkFrequencyConfig limits the task-type report.</summary>
        CS_ClientReportTaskTypes = 3100
    }
}
