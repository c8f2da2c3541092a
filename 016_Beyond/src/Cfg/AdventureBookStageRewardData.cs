/*
 * Wraps one adventure book stage reward record, held as a Bean, in a value type with getter-only
 * properties that tie a stage number to a reward id and a StringArray of task ids. The Bean
 * arrives through the constructor or SetBean, is stored in m_bean and is read back through the
 * properties; Creator, typed Func<Bean, AdventureBookStageRewardData>, builds the wrapper from a
 * Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[Token(Token = "0x200032B")]
public struct AdventureBookStageRewardData : IBeanWrapper
{
    [Token(Token = "0x400129D")]
    private Bean m_bean;
    [Token(Token = "0x400129C")]
    public static readonly Func<Bean, AdventureBookStageRewardData> Creator;

    [Token(Token = "0x17000543")]
    public int adventureBookStage { [Token(Token = "0x600173D")] [Address(RVA = "0x2FECF60", Offset = "0x2FEB960", VA = "0x182FECF60")] get; }

    [Token(Token = "0x17000544")]
    public string rewardId { [Token(Token = "0x600173E")] [Address(RVA = "0x2FEEEE0", Offset = "0x2FED8E0", VA = "0x182FEEEE0")] get; }

    [Token(Token = "0x17000545")]
    public StringArray taskIds { [Token(Token = "0x600173F")] [Address(RVA = "0x2FF47F0", Offset = "0x2FF31F0", VA = "0x182FF47F0")] get; }

    [Token(Token = "0x6001740")]
    [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
    public AdventureBookStageRewardData(Bean bean) { }

    [Token(Token = "0x6001741")]
    [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
    public void SetBean(ref Bean bean) { }

    [Token(Token = "0x6001742")]
    [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
    private static AdventureBookStageRewardData _Create(Bean bean) { return default; }

    [Token(Token = "0x6001743")]
    [Address(RVA = "0x2FF48E0", Offset = "0x2FF32E0", VA = "0x182FF48E0")]
    static AdventureBookStageRewardData() { }
}
