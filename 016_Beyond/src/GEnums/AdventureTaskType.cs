namespace Beyond.GEnums
{
    /// <summary>
    /// None is zero, the default for an unset task type.
    /// </summary>
    public enum AdventureTaskType : int
    {
        /// <summary>
        /// 无类型
        /// </summary>
        None = 0,
        /// <summary>
        /// 每日凭证类型
        /// </summary>
        Daily = 1,
        /// <summary>
        /// 整体通行凭证类型
        /// </summary>
        AdventureBook = 2,
    }
}
