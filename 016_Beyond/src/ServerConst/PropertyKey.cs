/*
 * Holds string keys for named properties as public constants, so every caller uses the same
 * spelling. The keys are lower snake case. Several come in pairs that mark a range or a change,
 * such as min_state and max_state, water_volume_from and water_volume_to, and hp_ratio and
 * new_hp_ratio. Because each value is const, it is copied into compiled callers, so changing a
 * string means rebuilding every assembly that refers to it.
 */
namespace Beyond.ServerConst
{
    public class PropertyKey
    {
        public const string NEXT_REFRESH_TIME = "next_refresh_time";

        public const string AVAILABLE_REFRESH_SLOT = "available_refresh_slot";

        public const string DOODAD_ID = "doodad_id";

        public const string ITEM_ID = "item_id";

        public const string COUNT = "count";

        public const string ITEM_INST = "item_inst";

        public const string DROP_ID = "drop_id";

        public const string FACTORY_INST_ID = "factory_inst_id";

        public const string HP_RATIO = "hp_ratio";

        public const string IS_COLLECTED = "is_collected";

        public const string STATE = "state";

        public const string SUBMIT_ID = "submit_id";

        public const string TARGET = "target";

        public const string UPGRADE_NEED_LEVEL = "upgrade_need_level";

        /// <summary>
        /// This is a separate key from hp_ratio, so an old ratio and a new ratio can be held side
        /// by side under different names.
        /// </summary>
        public const string NEW_HP_RATIO = "new_hp_ratio";

        /// <summary>
        /// This is the only key here wrapped in double underscores, the same form RenderKey uses
        /// for all its keys.
        /// </summary>
        public const string INTERACTIVE_SP_OP = "__interactive_sp_op__";

        public const string DESTROY_SELF = "destroy_self";

        public const string REWARD_ID = "reward_id";

        public const string WATER_VOLUME_FROM = "water_volume_from";

        public const string WATER_VOLUME_TO = "water_volume_to";

        public const string IS_DO_ONCE = "is_do_once";

        public const string DONE_ONCE = "done_once";

        public const string TARGET_LIST = "target_list";

        public const string MAX_STATE = "max_state";

        public const string MIN_STATE = "min_state";

        public const string WATER_VOLUME_INST_ID = "water_volume_inst_id";

        public const string TYPE = "type";

        /// <summary>
        /// The keys type and type_id differ only by a suffix, so picking the wrong constant still
        /// compiles without any warning.
        /// </summary>
        public const string TYPE_ID = "type_id";

        public const string PRTS_ID = "prts_id";

        public const string DLG_FINISH_ID = "dlg_finish_id";

        public const string REWARD_ENTITIES = "reward_entities";

        public const string LIQUID_ID = "liquid_id";

        public const string RADIUS = "radius";

        public const string CORE_TEMPLATE_ID = "core_template_id";

        public const string MAX_COUNT = "max_count";

        public const string DANGER_TEMPLATE_ID = "danger_template_id";

        public const string PLANT_ID = "plant_id";

        public const string IS_LOCKED = "is_locked";

        public const string STATE_CYCLE = "state_cycle";

        public const string STATE_INDEX = "state_index";

        public const string HAS_POWER = "has_power";

        public const string IS_TERMINAL = "is_terminal";

        public const string AVAILABLE_LIST = "available_list";

        public const string INVERSE_OUTPUT = "inverse_output";

        public const string VALUE = "value";

        public const string TSZ_STATE = "tsz_state";

        public const string TSZ_COUNT = "tsz_count";

        public const string SMALL_LIST = "small_list";

        public const string TOT_SMALL_COUNT = "tot_small_count";

        /// <summary>
        /// Constants have no order dependence, so new keys can be appended anywhere without
        /// shifting the values of existing ones.
        /// </summary>
        public const string GLOBAL_VAR_NAME = "global_var_name";
    }
}
