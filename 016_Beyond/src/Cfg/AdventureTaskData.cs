/*
 * Wraps one adventure task record, held as a Bean, in a value type with getter-only properties,
 * and adds a nested wrapper for each of the task's conditions. The outer struct exposes the task's
 * stage, ids, sort order, type and description. Its conditionDataList is a BeanArray whose
 * elements are the nested AdventureTaskConditionData. Each struct keeps its Bean in m_bean, takes
 * it through a constructor or SetBean, and has its own static Creator delegate of the matching
 * Func<Bean, T> type.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[Token(Token = "0x200032C")]
public struct AdventureTaskData : IBeanWrapper
{
    [Token(Token = "0x200032D")]
    public struct AdventureTaskConditionData : IBeanWrapper
    {
        [Token(Token = "0x40012A1")]
        private Bean m_bean;
        [Token(Token = "0x40012A0")]
        public static readonly Func<Bean, AdventureTaskConditionData> Creator;

        [Token(Token = "0x1700054F")]
        public string conditionId { [Token(Token = "0x6001751")] [Address(RVA = "0x2FEC0C0", Offset = "0x2FEAAC0", VA = "0x182FEC0C0")] get; }

        [Token(Token = "0x17000550")]
        public ConditionType conditionType { [Token(Token = "0x6001752")] [Address(RVA = "0x2FED980", Offset = "0x2FEC380", VA = "0x182FED980")] get; }

        [Token(Token = "0x17000551")]
        public BeanArray<DynamicParam> parameters { [Token(Token = "0x6001753")] [Address(RVA = "0x2FF4F60", Offset = "0x2FF3960", VA = "0x182FF4F60")] get; }

        [Token(Token = "0x17000552")]
        public int progressToCompare { [Token(Token = "0x6001754")] [Address(RVA = "0x2FF1550", Offset = "0x2FEFF50", VA = "0x182FF1550")] get; }

        [Token(Token = "0x6001755")]
        [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
        public AdventureTaskConditionData(Bean bean) { }

        [Token(Token = "0x6001756")]
        [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
        public void SetBean(ref Bean bean) { }

        [Token(Token = "0x6001757")]
        [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
        private static AdventureTaskConditionData _Create(Bean bean) { return default; }

        [Token(Token = "0x6001758")]
        [Address(RVA = "0x2FF5080", Offset = "0x2FF3A80", VA = "0x182FF5080")]
        static AdventureTaskConditionData() { }
    }

    [Token(Token = "0x400129F")]
    private Bean m_bean;
    [Token(Token = "0x400129E")]
    public static readonly Func<Bean, AdventureTaskData> Creator;

    [Token(Token = "0x17000546")]
    public int adventureBookStage { [Token(Token = "0x6001744")] [Address(RVA = "0x2FECF60", Offset = "0x2FEB960", VA = "0x182FECF60")] get; }

    [Token(Token = "0x17000547")]
    public string adventureTaskId { [Token(Token = "0x6001745")] [Address(RVA = "0x2FEEEE0", Offset = "0x2FED8E0", VA = "0x182FEEEE0")] get; }

    [Token(Token = "0x17000548")]
    public BeanArray<AdventureTaskConditionData> conditionDataList { [Token(Token = "0x6001746")] [Address(RVA = "0x2FF4AB0", Offset = "0x2FF34B0", VA = "0x182FF4AB0")] get; }

    [Token(Token = "0x17000549")]
    public string jumpSystemId { [Token(Token = "0x6001747")] [Address(RVA = "0x2FEC860", Offset = "0x2FEB260", VA = "0x182FEC860")] get; }

    [Token(Token = "0x1700054A")]
    public string rewardId { [Token(Token = "0x6001748")] [Address(RVA = "0x2FEF0D0", Offset = "0x2FEDAD0", VA = "0x182FEF0D0")] get; }

    [Token(Token = "0x1700054B")]
    public int sortId { [Token(Token = "0x6001749")] [Address(RVA = "0x2FF43F0", Offset = "0x2FF2DF0", VA = "0x182FF43F0")] get; }

    [Token(Token = "0x1700054C")]
    private I18nText _taskDesc { [Token(Token = "0x600174A")] [Address(RVA = "0x2FF4BD0", Offset = "0x2FF35D0", VA = "0x182FF4BD0")] get; }

    [Token(Token = "0x1700054D")]
    public string taskDesc { [Token(Token = "0x600174B")] [Address(RVA = "0x2FF4CB0", Offset = "0x2FF36B0", VA = "0x182FF4CB0")] get; }

    [Token(Token = "0x1700054E")]
    public AdventureTaskType taskType { [Token(Token = "0x600174C")] [Address(RVA = "0x2FECC10", Offset = "0x2FEB610", VA = "0x182FECC10")] get; }

    [Token(Token = "0x600174D")]
    [Address(RVA = "0x2FEC2B0", Offset = "0x2FEACB0", VA = "0x182FEC2B0")]
    public AdventureTaskData(Bean bean) { }

    [Token(Token = "0x600174E")]
    [Address(RVA = "0x2FEC310", Offset = "0x2FEAD10", VA = "0x182FEC310", Slot = "4")]
    public void SetBean(ref Bean bean) { }

    [Token(Token = "0x600174F")]
    [Address(RVA = "0x2FEC370", Offset = "0x2FEAD70", VA = "0x182FEC370")]
    private static AdventureTaskData _Create(Bean bean) { return default; }

    [Token(Token = "0x6001750")]
    [Address(RVA = "0x2FF4D90", Offset = "0x2FF3790", VA = "0x182FF4D90")]
    static AdventureTaskData() { }
}
