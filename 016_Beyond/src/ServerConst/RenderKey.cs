/*
 * The keys are wrapped in double underscores, which sets them apart from PropertyKey's plain
 * snake-case strings.
 */
namespace Beyond.ServerConst
{
    public class RenderKey
    {
        public const string SCRIPT_ID = "__script_id__";

        /// <summary>
        /// This constant is named OBJ_ID but holds __entity_id__; OBJ_POS and OBJ_ROT follow the
        /// same pattern.
        /// </summary>
        public const string OBJ_ID = "__entity_id__";

        public const string OBJ_POS = "__entity_pos__";

        public const string OBJ_ROT = "__entity_rot__";

        /// <summary>
        /// Although it is named SCENE_NAME, the stored key is __scene_id__.
        /// </summary>
        public const string SCENE_NAME = "__scene_id__";

        public const string MINI_GAME_ID = "__mini_game_id__";

        public const string SCRIPT_CUR_STAGE = "__script_cur_stage__";

        public const string PARENT_SCRIPT_ID = "__parent_script_id__";

        public const string NPC_LAST_INTERACT_TIME = "__npc_last_interact_time__";

        public const string SUB_GAME_ID = "__sub_game_id__";
    }
}
