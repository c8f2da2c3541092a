namespace Beyond.GEnums
{
    /// <summary>
    /// 属性显示类型
    /// </summary>
    public enum AttributeDisplayType : int
    {
        /// <summary>
        /// 不显示
        /// </summary>
        None = 0,

        /// <summary>
        /// 仅显示具有加成或者减少的值
        /// </summary>
        OnlyDiff = 1,

        /// <summary>
        /// 总是显示属性值
        /// </summary>
        Always = 2,
    }
}
