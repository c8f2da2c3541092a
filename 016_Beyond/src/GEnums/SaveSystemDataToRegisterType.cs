namespace Beyond.GEnums;

/// <summary>
/// 需要保存到寄存器里的数据类型
/// </summary>
public enum SaveSystemDataToRegisterType
{
    /// <summary>
    /// Zero, the default, means nothing needs saving to the register.
    /// </summary>
    None,
    /// <summary>
    /// 地下城对应的脚本Id
    /// </summary>
    DungeonScriptId,
}
