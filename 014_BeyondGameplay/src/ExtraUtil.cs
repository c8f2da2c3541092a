/*
 * Builds a readable text dump of a parameter blackboard: the public method owns one StringBuilder,
 * and a recursive helper writes each variable as a line, then each sub-blackboard's key followed
 * by that sub-blackboard's contents one level deeper.
 */
using System.Text;

namespace Beyond.Gameplay
{
    /// <summary>Debug dumps of gameplay data.</summary>
    public static class ExtraUtil
    {
        /// <summary>The blackboard's variables, one "key = value" line each, sub-blackboards indented under their key.</summary>
        public static string Sem_DumpParamBlackboard(int indent, ParamBlackboard blackboard)
        {
            var builder = new StringBuilder();
            _Dump(builder, indent, blackboard);
            return builder.ToString();
        }

        private static void _Dump(StringBuilder builder, int indent, ParamBlackboard blackboard)
        {
            // A null blackboard adds nothing, so a null sub-blackboard shows only its key line.
            if (blackboard == null)
            {
                return;
            }

            // Two spaces per level; indent 2 gives four spaces.
            var pad = new string(' ', indent * 2);
            if (blackboard.variableDict != null)
            {
                foreach (var pair in blackboard.variableDict)
                {
                    builder.Append(pad).Append(pair.Key).Append(" = ").Append(pair.Value).Append('\n');
                }
            }

            if (blackboard.subBlackboardRefDict != null)
            {
                foreach (var pair in blackboard.subBlackboardRefDict)
                {
                    builder.Append(pad).Append(pair.Key).Append(":\n");
                    // Each nesting level recurses once, one level deeper.
                    _Dump(builder, indent + 1, pair.Value);
                }
            }
        }
    }
}
