namespace Beyond.Gameplay.Core
{
    /// <summary>Tags and names of the objects under interactives' views.</summary>
    public static class InteractiveNamesDefine
    {
        public const string SMOVE_TAG = "SMove";
    }
}
