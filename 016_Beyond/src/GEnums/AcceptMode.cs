namespace Beyond.GEnums
{
    // 任务领取类型
    public enum AcceptMode : int
    {
        /// <summary>
        /// None and NotDefined are separate values; NotDefined still marks a task with no accept
        /// type set.
        /// </summary>
        None = 0,           // 无
        NotDefined = 1,     // 未定义(已定义ServerAction接收类型不表现，未定义任何类型则表现为未定义领取类型)
        Automatic = 2,      // 自动接收
        ServerAction = 3,   // 执行ServerAction接收
        ExternalSystem = 4, // 外部系统任务
    }
}
