namespace Beyond.Cfg
{
    public partial struct CharacterData
    {
        /// <summary>
        /// The first field of the character views' numbered reads (Bean.GetField170, ...): their
        /// fields are counted from the bean's first field.
        /// </summary>
        const int __TrueTableOffset = 0;
    }
}
