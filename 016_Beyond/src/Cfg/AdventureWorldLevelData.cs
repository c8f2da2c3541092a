/*
 * Wraps one adventure world level record, held as a Bean, in a value type with getter-only
 * properties. For a level number it exposes charMaxLv, monsterBaseLv and missionId. For both level
 * up and level down it gives an IntArray of sort values beside a StringArray of tip text ids. The
 * Bean is kept in m_bean and set through the constructor or SetBean, and Creator builds the
 * wrapper from a Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[Token(Token = "0x200032E")]
public struct AdventureWorldLevelData : IBeanWrapper
{
    [Token(Token = "0x40012A3")]
    private Bean m_bean;
    [Token(Token = "0x40012A2")]
    public static readonly Func<Bean, AdventureWorldLevelData> Creator;

    [Token(Token = "0x17000553")]
    public int charMaxLv { [Token(Token = "0x6001759")] [Address(RVA = "0x2FECF60", Offset = "0x2FEB960", VA = "0x182FECF60")] get; }

    [Token(Token = "0x17000554")]
    public int level { [Token(Token = "0x600175A")] [Address(RVA = "0x2FED980", Offset = "0x2FEC380", VA = "0x182FED980")] get; }

    [Token(Token = "0x17000555")]
    public IntArray levelDownSort { [Token(Token = "0x600175B")] [Address(RVA = "0x2FF5250", Offset = "0x2FF3C50", VA = "0x182FF5250")] get; }

    [Token(Token = "0x17000556")]
    public StringArray levelDownTipTextIds { [Token(Token = "0x600175C")] [Address(RVA = "0x2FF5340", Offset = "0x2FF3D40", VA = "0x182FF5340")] get; }

    [Token(Token = "0x17000557")]
    public IntArray levelUpSort { [Token(Token = "0x600175D")] [Address(RVA = "0x2FF5430", Offset = "0x2FF3E30", VA = "0x182FF5430")] get; }

    [Token(Token = "0x17000558")]
    public StringArray levelUpTipTextIds { [Token(Token = "0x600175E")] [Address(RVA = "0x2FF5520", Offset = "0x2FF3F20", VA = "0x182FF5520")] get; }

    [Token(Token = "0x17000559")]
    public string missionId { [Token(Token = "0x600175F")] [Address(RVA = "0x2FEE780", Offset = "0x2FED180", VA = "0x182FEE780")] get; }

    [Token(Token = "0x1700055A")]
    public int monsterBaseLv { [Token(Token = "0x6001760")] [Address(RVA = "0x2FECC10", Offset = "0x2FEB610", VA = "0x182FECC10")] get; }

    [Token(Token = "0x6001761")]
    [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
    public AdventureWorldLevelData(Bean bean) { }

    [Token(Token = "0x6001762")]
    [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
    public void SetBean(ref Bean bean) { }

    [Token(Token = "0x6001763")]
    [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
    private static AdventureWorldLevelData _Create(Bean bean) { return default; }

    [Token(Token = "0x6001764")]
    [Address(RVA = "0x2FF5610", Offset = "0x2FF4010", VA = "0x182FF5610")]
    static AdventureWorldLevelData() { }
}
