/*
 * Wraps a SparkBuffer Bean holding one manual refresh entry for a shop group, with a refresh cycle
 * type, an index, and cost item ID and count fields. Creator builds instances and SetBean rebinds
 * them.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct ShopManualRefreshData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ShopManualRefreshData> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public int costItemCount1 { get; }

    public string costItemId1 { get; }

    public int countIdx { get; }

    public Beyond.GEnums.ShopManualRefreshCycleType manualRefreshType { get; }

    public string shopGroupId { get; }

    public ShopManualRefreshData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    /// <summary>
    /// The Bean arrives by ref but is stored in m_bean, so reassigning the caller's variable
    /// afterwards does not rebind this instance.
    /// </summary>
    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static Beyond.Cfg.ShopManualRefreshData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.ShopManualRefreshData(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
