/*
 * Wraps one bark configuration record, held as a Bean, in a value type with getter-only
 * properties. A Bean enters through the constructor or SetBean and is kept in m_bean. The
 * properties give its contents out as strings, numbers, flags, enums and IntArray, StringArray or
 * EnumArray containers. Creator is a Func<Bean, AIBarkData> that builds the wrapper from a Bean,
 * with the same signature as the private _Create.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[Token(Token = "0x200032F")]
public struct AIBarkData : IBeanWrapper
{
    [Token(Token = "0x40012A5")]
    private Bean m_bean;
    [Token(Token = "0x40012A4")]
    public static readonly Func<Bean, AIBarkData> Creator;

    [Token(Token = "0x1700055B")]
    public string barkId { [Token(Token = "0x6001765")] [Address(RVA = "0x2FEC0C0", Offset = "0x2FEAAC0", VA = "0x182FEC0C0")] get; }

    [Token(Token = "0x1700055C")]
    public IntArray barkOdd { [Token(Token = "0x6001766")] [Address(RVA = "0x2FF57E0", Offset = "0x2FF41E0", VA = "0x182FF57E0")] get; }

    [Token(Token = "0x1700055D")]
    public float delay { [Token(Token = "0x6001767")] [Address(RVA = "0x2FF58D0", Offset = "0x2FF42D0", VA = "0x182FF58D0")] get; }

    [Token(Token = "0x1700055E")]
    public bool isEnabled { [Token(Token = "0x6001768")] [Address(RVA = "0x2FEFFC0", Offset = "0x2FEE9C0", VA = "0x182FEFFC0")] get; }

    [Token(Token = "0x1700055F")]
    public bool isShuffle { [Token(Token = "0x6001769")] [Address(RVA = "0x2FF0010", Offset = "0x2FEEA10", VA = "0x182FF0010")] get; }

    [Token(Token = "0x17000560")]
    public BarkSpeakerType speakerType { [Token(Token = "0x600176A")] [Address(RVA = "0x2FEC890", Offset = "0x2FEB290", VA = "0x182FEC890")] get; }

    [Token(Token = "0x17000561")]
    public StringArray triggerKey { [Token(Token = "0x600176B")] [Address(RVA = "0x2FF5930", Offset = "0x2FF4330", VA = "0x182FF5930")] get; }

    [Token(Token = "0x17000562")]
    public int triggerOdd { [Token(Token = "0x600176C")] [Address(RVA = "0x2FEF220", Offset = "0x2FEDC20", VA = "0x182FEF220")] get; }

    [Token(Token = "0x17000563")]
    public BarkType type { [Token(Token = "0x600176D")] [Address(RVA = "0x2FECC10", Offset = "0x2FEB610", VA = "0x182FECC10")] get; }

    [Token(Token = "0x17000564")]
    public EnumArray<BarkVoType> voType { [Token(Token = "0x600176E")] [Address(RVA = "0x2FF5A20", Offset = "0x2FF4420", VA = "0x182FF5A20")] get; }

    [Token(Token = "0x600176F")]
    [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
    public AIBarkData(Bean bean) { }

    [Token(Token = "0x6001770")]
    [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
    public void SetBean(ref Bean bean) { }

    [Token(Token = "0x6001771")]
    [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
    private static AIBarkData _Create(Bean bean) { return default; }

    [Token(Token = "0x6001772")]
    [Address(RVA = "0x2FF5C20", Offset = "0x2FF4620", VA = "0x182FF5C20")]
    static AIBarkData() { }
}
