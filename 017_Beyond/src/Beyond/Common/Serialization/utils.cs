namespace Beyond.Common.Serialization
{
    /// <summary>Where the readers run: in the editor a member's declared type flag is used as is.</summary>
    public static class utils
    {
        public static bool IsEditor => UnityEngine.Application.isEditor;
    }
}
