/*
 * Wraps one SparkBuffer Bean as a value-type record of money exchange settings. Creator builds an
 * instance from a Bean, and SetBean swaps the Bean held by an existing instance.
 */
namespace Beyond.Cfg;
#pragma warning disable CS0169 // 从未使用字段
#pragma warning disable CS0649 // 从未赋值且将始终具有其默认值
public partial struct MoneyExchangeData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    /// <summary>
    /// Static delegate bound once to _Create, so code that only has a Bean can build this wrapper
    /// without calling the constructor by name.
    /// </summary>
    public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.MoneyExchangeData> Creator = _Create;

    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string id { get; }

    public int sourceMoneyCost { get; }

    public string sourceMoneyId { get; }

    public int sourceMoneyMinSwap { get; }

    public int targetMoneyGet { get; }

    public string targetMoneyId { get; }

    public MoneyExchangeData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
    {
        m_bean = bean;
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static Beyond.Cfg.MoneyExchangeData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new Beyond.Cfg.MoneyExchangeData(bean);
    }
}
#pragma warning restore CS0169 // 从未使用字段
#pragma warning restore CS0649 // 从未赋值且将始终具有其默认值
