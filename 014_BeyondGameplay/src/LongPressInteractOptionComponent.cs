namespace Beyond.Gameplay
{
    /// <summary>A long-press interaction: the text of its in option, its out option, and its handler.</summary>
    public partial class LongPressInteractOptionComponent
    {
        public LangKey InOption;

        public OptionModel OutOption;

        /// <summary>Whether the out option is the one chosen by default.</summary>
        public bool DefaultOut;

        public DataComponentEventHandler OnInteractOption;
    }
}
