namespace Beyond.UI
{
    /// <summary>The UI's global pieces: the animator proxy the temporary players sample on.</summary>
    public static class BeyondGlobal
    {
        public static readonly UIAnimatorProxy animatorProxy = new UIAnimatorProxy();
    }
}
