/*
 * Lends each thread one lazily made StringBuilder to reuse.
 */
using System;
using System.Text;

namespace Beyond.Gameplay
{
    /// <summary>A reused string builder, handed out empty.</summary>
    public static class StringPool
    {
        [ThreadStatic]
        private static StringBuilder s_builder;

        public static StringBuilder GetOrCreate()
        {
            s_builder ??= new StringBuilder();
            // Each call empties it, so text from an earlier call is lost.
            s_builder.Clear();
            return s_builder;
        }
    }
}
