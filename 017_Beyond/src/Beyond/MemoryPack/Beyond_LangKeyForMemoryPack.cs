/*
 * Adapts a LangKey for MemoryPack by holding one instance and forwarding the single __key__ value
 * into it through a write-only setter. InitInstance sets the target, and GetValue returns it after
 * deserialization fills it. Formatters for LangKey and the wrapper are registered at most once per
 * process through the shared s_init flag, from the static constructor or from Init.
 */
using Beyond;
using Beyond.Z200;
using Beyond.GameSequence;
using Beyond.Gameplay.Configs;
using Beyond.Gameplay.Configs.Delivery;
using Beyond.Gameplay.TramSystem;
using Beyond.Gameplay.Settings;
using Beyond.Gameplay.Settings.Representation;
using Beyond.Gameplay.Settings.Rendering;
using Beyond.Gameplay.Settings.Rendering.GaussianBlur;
using Beyond.Gameplay.Settings.Spline;
using Beyond.Gameplay;
using Beyond.Gameplay.ConditionCollect;
using Beyond.Gameplay.RewardSystem;
using Beyond.Gameplay.World.RuntimeSelection;
using Beyond.Input;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Tutorial;
using static Beyond.Localization;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

namespace Beyond.MemoryPack;

public partial class Beyond_LangKeyForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_LangKeyForMemoryPack> , IMemoryPackFormatterRegister
{
    public partial class Beyond_LangKeyFormatter : MemoryPackFormatter<LangKey>
    {
    }

    [Preserve]
    private sealed partial class Beyond_LangKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_LangKeyForMemoryPack>
    {
    }

    private LangKey __instance;

    private static bool s_init;

    protected LangKey ___instance
    {
        get => __instance;
        set => __instance = value;
    }

    /// <summary>
    /// Writes straight into the wrapped LangKey, so InitInstance has to run first.
    /// </summary>
    public string __key__
    {
        set => this.__instance.__key__ = value;
    }

    static Beyond_LangKeyForMemoryPack()
    {
        Beyond_LangKeyForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(LangKey instance)
    {
        this.__instance = instance;
    }

    public LangKey GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        // Registering only when absent keeps an existing LangKey formatter in place.
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<LangKey>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_LangKeyFormatter());
        if(!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_LangKeyForMemoryPack>())
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_LangKeyForMemoryPackFormatter());
    }

    public static bool Init()
    {
        if(Beyond_LangKeyForMemoryPack.s_init)
            return true;
        // Set before the attempt so reentrant calls return early; reset on failure so Init returns
        // false and can be retried.
        Beyond_LangKeyForMemoryPack.s_init = true;
        try
        {
            Beyond_LangKeyForMemoryPack.RegisterFormat();
        }
        catch
        {
            Beyond_LangKeyForMemoryPack.s_init = false;
            return false;
        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
		if (s_init)
		{
			return;
		}
		// Same guard as Init, but a failure is rethrown. Because the static constructor calls
		// this, the error surfaces as a TypeInitializationException.
		s_init = true;
		try
		{
			Beyond_LangKeyForMemoryPack.RegisterFormat();
		}
		catch
		{
			s_init = false;
			throw;
		}
	}
}
