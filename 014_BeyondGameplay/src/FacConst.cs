namespace Beyond.Gameplay;

/**
 * @brief 工厂(Factory)系统常量定义
 */
public static class FacConst
{
    /// <summary>
    /// 快捷栏槽位数量
    /// </summary>
    public const System.Int32 QUICK_BAR_SLOT_COUNT = 8;

    /// <summary>
    /// 快捷栏数量
    /// </summary>
    public const System.Int32 QUICK_BAR_COUNT = 4;

    /// <summary>
    /// 可放置矿机的矿点等级
    /// </summary>
    public const System.Int32 CAN_PUT_MINER_MINE_LEVEL = 3;

    /// <summary>
    /// 配方普通模式标识符
    /// </summary>
    public const System.String FORMULA_MAN_NORMAL_MODE = "normal";
}
