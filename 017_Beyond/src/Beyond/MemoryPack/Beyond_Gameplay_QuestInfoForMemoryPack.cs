/*
 * Adapts a QuestInfo for MemoryPack. The wrapper holds one QuestInfo and exposes write-only
 * properties that forward each value into the matching field of that instance, so a deserializer
 * can fill the object through the wrapper. InitInstance must supply the target before any setter
 * runs, and GetValue hands the filled object back. Formatters for QuestInfo and for the wrapper
 * are registered once per process, either by the static constructor through RegisterFormatter or
 * by an explicit Init call, both sharing the s_init guard.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.CatPhy;
using Beyond.Cutscene;
using Beyond.EmotionBubble;
using Beyond.EmotionMsg;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Achievement;
using Beyond.Gameplay.DataCollection.Empire;
using Beyond.Gameplay.RewardSystem;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.BattleVolumeMaster;
using Beyond.GEnums;
using Beyond.Geometry;
using static Beyond.Localization;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

namespace Beyond.MemoryPack;

public partial class Beyond_Gameplay_QuestInfoForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_QuestInfoForMemoryPack> , IMemoryPackFormatterRegister
{
    private QuestInfo __instance;

    private static bool s_init;

    protected QuestInfo ___instance
    {
        get => __instance;
        set => __instance = value;
    }

    /// <summary>
    /// This member and the failed condition below are marked MemoryPackAllowSerialize so the
    /// generator accepts their LangKey and GameCondition types.
    /// </summary>
    [MemoryPackAllowSerialize]
    public LangKey __descriptionOverride__
    {
        set => this.__instance.__descriptionOverride__ = value;
    }

    [MemoryPackAllowSerialize]
    public GameCondition __failedCondition__
    {
        set => this.__instance.__failedCondition__ = value;
    }

    /// <summary>
    /// The setters have no getters, so values flow only into the wrapped QuestInfo; reading them
    /// back goes through GetValue.
    /// </summary>
    public int __flowIndex__
    {
        set => this.__instance.__flowIndex__ = value;
    }

    public bool __forceShowHudAnim__
    {
        set => this.__instance.__forceShowHudAnim__ = value;
    }

    public bool __ignoreNewQuestAnim__
    {
        set => this.__instance.__ignoreNewQuestAnim__ = value;
    }

    public bool __ignoreQuestCompleteAnim__
    {
        set => this.__instance.__ignoreQuestCompleteAnim__ = value;
    }

    public bool __needHudUpdateTag__
    {
        set => this.__instance.__needHudUpdateTag__ = value;
    }

    /// <summary>
    /// The list reference is stored as given, so the QuestInfo and the caller share the same list.
    /// </summary>
    public List<string> __needItemIds__
    {
        set => this.__instance.__needItemIds__ = value;
    }

    public int __objectiveConditionNum__
    {
        set => this.__instance.__objectiveConditionNum__ = value;
    }

    public List<Objective> __objectiveList__
    {
        set => this.__instance.__objectiveList__ = value;
    }

    public bool __overrideMissionDesc__
    {
        set => this.__instance.__overrideMissionDesc__ = value;
    }

    public List<string> __prevQuestIdList__
    {
        set => this.__instance.__prevQuestIdList__ = value;
    }

    public string __questId__
    {
        set => this.__instance.__questId__ = value;
    }

    public QuestType __questType__
    {
        set => this.__instance.__questType__ = value;
    }

    public string __rewardId__
    {
        set => this.__instance.__rewardId__ = value;
    }

    public QuestShowMode __showMode__
    {
        set => this.__instance.__showMode__ = value;
    }

    static Beyond_Gameplay_QuestInfoForMemoryPack()
    {
        // Running registration from the static constructor means any use of the wrapper type
        // registers both formatters first. An exception here escapes as a
        // TypeInitializationException, because RegisterFormatter rethrows.
        Beyond_Gameplay_QuestInfoForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(QuestInfo instance)
    {
        this.__instance = instance;
    }

    public QuestInfo GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<QuestInfo>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_QuestInfoFormatter());
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_QuestInfoForMemoryPack>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_QuestInfoForMemoryPackFormatter());
    }

    /// <summary>
    /// Non-throwing entry point: returns true if registration already ran or succeeds now. On
    /// failure it clears s_init and returns false, so the caller may try again.
    /// </summary>
    public static bool Init()
    {
        if(Beyond_Gameplay_QuestInfoForMemoryPack.s_init)
            return true;
        Beyond_Gameplay_QuestInfoForMemoryPack.s_init = true;
        try
        {
            Beyond_Gameplay_QuestInfoForMemoryPack.RegisterFormat();
        }
        catch
        {
            Beyond_Gameplay_QuestInfoForMemoryPack.s_init = false;
            return false;
        }
        return true;
    }

    /// <summary>
    /// Throwing twin of Init with the same once-only guard; after a failure s_init is reset and the
    /// original exception is rethrown.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
		if (s_init)
		{
			return;
		}
		s_init = true;
		try
		{
			Beyond_Gameplay_QuestInfoForMemoryPack.RegisterFormat();
		}
		catch
		{
			s_init = false;
			throw;
		}
	}

    public partial class Beyond_Gameplay_QuestInfoFormatter : MemoryPackFormatter<QuestInfo>
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_QuestInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_QuestInfoForMemoryPack>
    {
    }
}
