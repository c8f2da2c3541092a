namespace Beyond
{
    public partial struct LangKey
    {
        /// <summary>The mine logic's default condition text.</summary>
        public static readonly LangKey _2971 = new LangKey(2971);

        public static explicit operator LangKey(uint id)
        {
            return new LangKey((int)id);
        }
    }
}
