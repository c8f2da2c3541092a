/*
 * Describes one token of a condition expression as a kind plus start and end offsets; the lexing,
 * slicing and index helpers return 0 or null.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public class Lex
    {
        public LexType type;

        public int start;

        public int end;

        public int GetConditionIdx(string s)
        {
            return 0;
        }

        public static List<Lex> LexAnalysis(string expr)
        {
            return null;
        }

        internal static string Slice(string str, int start, int len)
        {
            return null;
        }

        /// <summary>
        /// Kinds cover negation, or, and, condition indices and both parentheses.
        /// </summary>
        public enum LexType
        {
            Not = 0,

            Or = 1,

            And = 2,

            ConditionIdx = 3,

            LParenthesis = 4,

            RParenthesis = 5,
        }
    }
}
