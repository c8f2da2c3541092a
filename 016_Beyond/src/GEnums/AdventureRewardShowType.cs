namespace Beyond.GEnums
{
    /// <summary>
    /// Values 1 to 3 rank by color, Blue lowest; None means no highlight is shown for the reward.
    /// </summary>
    public enum AdventureRewardShowType : int
    {
        /// <summary>
        ///<para xml:space="preserve"> 无</para>
        /// </summary>
        None = 0,

        /// <summary>
        ///<para xml:space="preserve"> 蓝色</para>
        /// </summary>
        Blue = 1,

        /// <summary>
        ///<para xml:space="preserve"> 紫色</para>
        /// </summary>
        Purple = 2,

        /// <summary>
        ///<para xml:space="preserve"> 黄色</para>
        /// </summary>
        Yellow = 3,
    }
}
