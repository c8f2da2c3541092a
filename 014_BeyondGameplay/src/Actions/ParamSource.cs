/*
 * Holds ten consecutive int ids, 1000 to 1009, one for each CURRENT_ entry. None of them equals
 * any PARAM_ constant in IParam, whose values stop at 300.
 */
namespace Beyond.Gameplay.Actions
{
    public static class ParamSource
    {
        public const int CURRENT_LEVEL_ID = 1000;
        public const int CURRENT_ENTITY_ID = 1001;
        public const int CURRENT_SCRIPT_ID = 1002;
        public const int CURRENT_EVENT_ARGS = 1003;
        public const int CURRENT_MISSION_ID = 1004;
        public const int CURRENT_SUB_GAME_ID = 1005;
        public const int CURRENT_SCRIPT_STAGE = 1006;
        public const int CURRENT_LSM_ID = 1007;
        // 当前执行父脚本 id
        public const int CURRENT_PARENT_SCRIPT_ID = 1008;
        public const int CURRENT_ACTIVITY_ID = 1009;
    }
}
