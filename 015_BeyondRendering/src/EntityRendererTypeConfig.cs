/*
 * Renderer-type rule that keeps its pattern both as text and as a Regex object, mapped to an
 * EntityVFXRendererType.
 */
using System.Text.RegularExpressions;
using Il2CppInspector.DLL;

namespace Beyond.Rendering {
    [Token(Token="0x0200001F")]
    public class EntityRendererTypeConfig
    {
        // Fields
        [FieldOffset(Offset="0x10")]
        [Token(Token="0x040000D0")]
        public string regexString;

        /// <summary>
        /// No code here builds this from regexString, so assigning one field leaves the other as it
        /// was.
        /// </summary>
        [FieldOffset(Offset="0x18")]
        [Token(Token="0x040000D1")]
        public Regex regex;

        [FieldOffset(Offset="0x20")]
        [Token(Token="0x040000D2")]
        public EntityVFXRendererType type;
    }
}
