/*
 * Wraps a SparkBuffer Bean as a record of one shop group: its name, type, random goods limits,
 * member shop IDs and unlock conditions. Creator and the Bean constructor both produce an instance
 * that holds the given Bean.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct ShopGroupData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ShopGroupData> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string icon { get; }

    public int randGoodsBaseLimit { get; }

    public int randGoodsDailyAddLimit { get; }

    public string shopGroupId { get; }

    private Beyond.Cfg.I18nText _shopGroupName { get; }

    public string shopGroupName { get; }

    public Beyond.GEnums.ShopGroupType shopGroupType { get; }

    /// <summary>
    /// Member shops are listed by string ID in a StringArray wrapper.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray shopIds { get; }

    /// <summary>
    /// Unlock conditions use the same ShopUnlockCondition element type as
    /// ShopData.unlockConditions.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ShopUnlockCondition> unlockConditions { get; }

    public ShopGroupData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    /// <summary>
    /// Bound to Creator when the type is initialized; it only forwards the Bean to the constructor.
    /// </summary>
    private static Beyond.Cfg.ShopGroupData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.ShopGroupData(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
