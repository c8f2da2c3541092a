namespace Beyond.Login
{
    /// <summary>The insets of the screen's safe area the login lays out in (the left one follows the notch).</summary>
    public class DisplaySafeArea
    {
        public float left;
        public float right;
        public float top;
        public float bottom;
    }
}
