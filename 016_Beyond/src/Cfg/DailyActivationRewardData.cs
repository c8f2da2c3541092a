/*
 * Wraps one daily activation reward record, held as a Bean, in a value type with getter-only
 * properties that give an int activation value, an int id and a reward id string. The Bean is kept
 * in m_bean and set through the constructor or SetBean. Creator, a Func<Bean,
 * DailyActivationRewardData>, builds the wrapper from a Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[Token(Token = "0x200032A")]
public struct DailyActivationRewardData : IBeanWrapper
{
    [Token(Token = "0x400129B")]
    private Bean m_bean;
    [Token(Token = "0x400129A")]
    public static readonly Func<Bean, DailyActivationRewardData> Creator;

    [Token(Token = "0x17000540")]
    public int activation { [Token(Token = "0x6001736")] [Address(RVA = "0x2FECF60", Offset = "0x2FEB960", VA = "0x182FECF60")] get; }

    [Token(Token = "0x17000541")]
    public int id { [Token(Token = "0x6001737")] [Address(RVA = "0x2FED980", Offset = "0x2FEC380", VA = "0x182FED980")] get; }

    [Token(Token = "0x17000542")]
    public string rewardId { [Token(Token = "0x6001738")] [Address(RVA = "0x2FEDF50", Offset = "0x2FEC950", VA = "0x182FEDF50")] get; }

    [Token(Token = "0x6001739")]
    [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
    public DailyActivationRewardData(Bean bean) { }

    [Token(Token = "0x600173A")]
    [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
    public void SetBean(ref Bean bean) { }

    [Token(Token = "0x600173B")]
    [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
    private static DailyActivationRewardData _Create(Bean bean) { return default; }

    [Token(Token = "0x600173C")]
    [Address(RVA = "0x2FF4620", Offset = "0x2FF3020", VA = "0x182FF4620")]
    static DailyActivationRewardData() { }
}
