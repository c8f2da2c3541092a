using System.Collections.Generic;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The rows of the custom surface tags by their config id; a row gives the tag's name and its custom switch name.</summary>
    public static partial class TagCustomSurfaceTable
    {
        public class Token
        {
            public int id;

            public string name;

            public string customTagName;
        }

        private static readonly Dictionary<int, Token> s_tokens = new Dictionary<int, Token>();

        /// <summary>The row of the id, or null when the table holds none.</summary>
        public static Token GetToken(int id)
        {
            return s_tokens.TryGetValue(id, out var token) ? token : null;
        }
    }
}
