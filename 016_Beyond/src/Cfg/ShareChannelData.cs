/*
 * Value-type wrapper around a SparkBuffer Bean for one share channel entry, built through Creator
 * or the Bean constructor and rebound with SetBean.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct ShareChannelData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ShareChannelData> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string icon { get; }

    private Beyond.Cfg.I18nText _name { get; }

    public string name { get; }

    public int shareChannelId { get; }

    public int sort { get; }

    /// <summary>
    /// Chaining to this() zero-initializes every field and auto-property backing field before
    /// m_bean is set, so no member of the struct is left unassigned.
    /// </summary>
    public ShareChannelData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static Beyond.Cfg.ShareChannelData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.ShareChannelData(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
