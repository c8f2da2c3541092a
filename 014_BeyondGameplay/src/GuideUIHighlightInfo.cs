namespace Beyond.Gameplay
{
    /// <summary>
    /// The UI highlight of a guide step. Only its HintType and Shape enums are named (the Lua glue
    /// passes them).
    /// </summary>
    public class GuideUIHighlightInfo
    {
        /// <summary>The kind of hint shown with the highlight; no caller names a member.</summary>
        public enum HintType
        {
        }

        /// <summary>The shape of the highlight; no caller names a member.</summary>
        public enum Shape
        {
        }
    }
}
