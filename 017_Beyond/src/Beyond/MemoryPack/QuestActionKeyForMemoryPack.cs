/*
 * Adapts a QuestActionKey for MemoryPack. The wrapper holds one instance and forwards the quest id
 * and action values into it through write-only setters. InitInstance sets the target before those
 * setters run, and GetValue returns the filled key. The QuestActionKey and wrapper formatters are
 * registered once per process, guarded by s_init, from either the static constructor or Init.
 */
using Beyond;
using Beyond.CatPhy;
using Beyond.Cutscene;
using Beyond.EmotionBubble;
using Beyond.EmotionMsg;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RewardSystem;
using Beyond.Gameplay.View;
using Beyond.Gameplay.View.BattleVolumeMaster;
using Beyond.Geometry;
using static Beyond.Localization;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

namespace Beyond.MemoryPack;

public partial class QuestActionKeyForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<QuestActionKeyForMemoryPack> , IMemoryPackFormatterRegister
{

    private QuestActionKey __instance;

    private static bool s_init;

    protected QuestActionKey ___instance
    {
        get => __instance;
        set => this.__instance = value;
    }

    public Beyond.Gameplay.QuestAction __action__
    {
        // Forwards into the wrapped key; with no getter, the value can be read back only through
        // GetValue.
        set => this.__instance.__action__ = value;
    }

    public string __questId__
    {
        set => this.__instance.__questId__ = value;
    }

    static QuestActionKeyForMemoryPack()
    {
        QuestActionKeyForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(QuestActionKey instance)
    {
        this.__instance = instance;
    }

    public QuestActionKey GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Each registration is skipped when a formatter for that type already exists.
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<QuestActionKey>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new QuestActionKeyFormatter());
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<QuestActionKeyForMemoryPack>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new QuestActionKeyForMemoryPackFormatter());
    }

    public static bool Init()
    {
        if(QuestActionKeyForMemoryPack.s_init)
            return true;
        // Raised before registering and lowered on failure, so Init reports false and a later call
        // retries.
        QuestActionKeyForMemoryPack.s_init = true;
        try
        {
            QuestActionKeyForMemoryPack.RegisterFormat();
        }
        catch
        {
            QuestActionKeyForMemoryPack.s_init = false;
            return false;
        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
		if (QuestActionKeyForMemoryPack.s_init)
		{
			return;
		}
		// Unlike Init, this rethrows after resetting the flag. Called from the static constructor,
		// a failure makes the type's initialization fail.
		QuestActionKeyForMemoryPack.s_init = true;
		try
		{
			QuestActionKeyForMemoryPack.RegisterFormat();
		}
		catch
		{
			s_init = false;
			throw;
		}
	}

    public partial class QuestActionKeyFormatter : MemoryPackFormatter<QuestActionKey>
    {
    }

    [Preserve]
    private sealed partial class QuestActionKeyForMemoryPackFormatter : MemoryPackFormatter<QuestActionKeyForMemoryPack>
    {
    }
}
