/*
 * Serializable interactive logic template ids with explicit values 0 to 30, consecutive with no
 * gaps. None is zero, and MAX, 31, equals the count of members before it.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum ServerInteractiveLogicTemplate
{
    None = 0,
    TwoState = 1,
    DoodadCommon = 2,
    Campfire = 3,
    SwitchCommon = 4,
    FixableRobot = 5,
    TrchestCommon = 6,
    DropCommon = 7,
    DropPack = 8,
    Empty = 9,
    WaterTransferer = 10,
    MultiState = 11,
    NarrativeMission = 12,
    WaterSwitch = 13,
    MultiStateCycle = 14,
    NarrativeCollectible = 15,
    Destructible = 16,
    OnewaySwitch = 17,
    WeekRaidPurifyingPlant = 18,
    WeekRaidTrchest = 19,
    WeekRaidVendingMachine = 20,
    WeekRaidMine = 21,
    WeekRaidMineCore = 22,
    MultiStateCustomCycle = 23,
    OnewaySwitchElectric = 24,
    SwitchCommonElectric = 25,
    TwoStateElectricAuto = 26,
    TwoStateElectricManual = 27,
    Lifter = 28,
    InvertibleTwoStateElectricAuto = 29,
    WeekRaidRune = 30,
    /// <summary>
    /// Add new templates before MAX and raise MAX so it keeps counting them.
    /// </summary>
    MAX = 31
}
