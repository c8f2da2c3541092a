/*
 * Default ids for the break stage and for the A and B nodes of passive and factory skills.
 */
namespace Beyond.ServerConst {
    public class GlobalConst {
        /// <summary>
        /// The default slice parameter is the four-letter text "null", not a null reference.
        /// </summary>
        public const string DEFAULT_NIL_SLICE_PARAM = "null";
        public const string DEFAULT_BREAK_STAGE_NODE_ID = "default_break_stage";
        public const string DEFAULT_PASSIVE_SKILL_NODE_A_ID = "default_passive_skill_a";
        public const string DEFAULT_PASSIVE_SKILL_NODE_B_ID = "default_passive_skill_b";
        public const string DEFAULT_FACTORY_SKILL_NODE_A_ID = "default_factory_skill_a";
        public const string DEFAULT_FACTORY_SKILL_NODE_B_ID = "default_factory_skill_b";
    }
}
