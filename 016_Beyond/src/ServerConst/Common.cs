/*
 * Key prefix for script task progress, and the bounds 10000 and 20000 of the interactive client
 * variable id range.
 */
namespace Beyond.ServerConst {
    public class Common {
        public const string SCRIPT_TASK_PROGRESS_KEY_PREFIX = "lt:p:";
        public const int CLIENT_VAR_INTERACTIVE_NUM_ID_BEGIN = 10000;
        public const int CLIENT_VAR_INTERACTIVE_NUM_ID_END = 20000;
    }
}
