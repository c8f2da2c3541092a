namespace Beyond.Gameplay.Core
{
    /// <summary>Kinds of character interact.</summary>
    public static class CharInteractDefine
    {
        public enum TYPE
        {
            PERFORM,
        }
    }
}
