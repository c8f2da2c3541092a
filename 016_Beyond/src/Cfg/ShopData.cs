/*
 * Wraps a SparkBuffer Bean as a read-only record of one shop's settings, including its goods IDs,
 * refresh enums and unlock conditions. Instances come from Creator, which forwards to the Bean
 * constructor, and SetBean can later point an instance at another Bean.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct ShopData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ShopData> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string iconId { get; }

    public bool isShowWhenLock { get; }

    private Beyond.Cfg.I18nText _lockDesc { get; }

    public string lockDesc { get; }

    private Beyond.Cfg.I18nText _shopEnName { get; }

    public string shopEnName { get; }

    /// <summary>
    /// Goods are referenced by string ID through a StringArray wrapper, not held as beans.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray shopGoodsIds { get; }

    public string shopGroupId { get; }

    public int shopGroupNumber { get; }

    public string shopId { get; }

    private Beyond.Cfg.I18nText _shopName { get; }

    public string shopName { get; }

    public Beyond.GEnums.ShopRefreshCycleType shopRefreshCycleType { get; }

    public Beyond.GEnums.ShopRefreshType shopRefreshType { get; }

    public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ShopUnlockCondition> unlockConditions { get; }

    public ShopData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    /// <summary>
    /// Since this is a struct, the new Bean is stored only in the instance the call is made on; a
    /// copy taken earlier keeps its old Bean.
    /// </summary>
    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static Beyond.Cfg.ShopData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.ShopData(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
