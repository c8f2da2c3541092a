/*
 * Wraps a SparkBuffer Bean whose only property is a BeanArray of ShopManualRefreshData entries, so
 * a list of manual refresh rows can be passed around as one value.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct ShopManualRefreshDataList : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ShopManualRefreshDataList> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    /// <summary>
    /// Elements are typed as ShopManualRefreshData, so each row is read through that wrapper's
    /// properties.
    /// </summary>
    public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ShopManualRefreshData> list { get; }

    public ShopManualRefreshDataList(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static Beyond.Cfg.ShopManualRefreshDataList _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.ShopManualRefreshDataList(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
