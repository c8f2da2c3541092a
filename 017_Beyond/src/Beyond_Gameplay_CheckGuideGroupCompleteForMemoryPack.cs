/*
 * Fills a CheckGuideGroupComplete condition during MemoryPack reads. InitInstance, or the
 * protected __instance setter, attaches the real object, and the write-only Param properties then
 * copy each incoming value into it. A Local param goes straight into the matching field. A
 * graph-bound param is kept in the instance's FuncGraphValue, and the field is reset to its
 * default. RegisterFormat or RegisterFormatter adds the two nested formatters to
 * MemoryPackFormatterProvider, the static Deserialize reads a wrapper through one of them, and
 * GetValue returns the filled condition.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;
using DG.Tweening;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public partial class Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Every setter writes through this reference, so it must be attached before any Param property
	/// is assigned, or the setter throws NullReferenceException.
	/// </summary>
	private CheckGuideGroupComplete __realInstance;

	private static bool s_init;

	[MemoryPackAllowSerialize]
	public Param<GuideCompleteType> ___completeType__
	{
		set
		{
			CheckGuideGroupComplete instance = this.__instance;
			// A Local param holds a fixed enum, so any graph binding is dropped. This clears
			// FuncGraphValue even when it holds the group id's graph param.
			if (value.Local)
			{
				instance.FuncGraphValue = null;
				instance._completeType = value.StaticValue;
				return;
			}
			// A copy of the incoming param is kept for graph evaluation.
			instance.FuncGraphValue = new Param<GuideCompleteType>(value);
			// Both setters share the single FuncGraphValue slot, so whichever graph-driven setter
			// runs last decides what it holds.
			instance._completeType = GuideCompleteType.Unknown;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___guideGroupId__
	{
		set
		{
			CheckGuideGroupComplete instance = this.__instance;
			if (value.Local)
			{
				// Only a graph id is cleared here. Example: if the complete type is graph-bound
				// and the group id is then set as Local, FuncGraphValue keeps the complete type
				// param and _guideGroupId gets the static string.
				if (instance.FuncGraphValue is Param<string>)
				{
					instance.FuncGraphValue = null;
				}
				instance._guideGroupId = value.StaticValue;
				return;
			}
			instance.FuncGraphValue = new Param<string>(value);
			// With a graph-bound id the field stays null, so the id can only come from
			// FuncGraphValue.
			instance._guideGroupId = null;
		}
	}

	public Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack()
	{
	}

	static Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack()
	{
	}

	protected CheckGuideGroupComplete __instance
	{
		get
		{
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	public void InitInstance(CheckGuideGroupComplete instance)
	{
		this.__realInstance = instance;
	}

	public CheckGuideGroupComplete GetValue()
	{
		return this.__realInstance;
	}

	/// <summary>
	/// Returns false without doing any setup, as Init does.
	/// </summary>
	public static bool EmptyInit()
	{
		return default(bool);
	}

	/// <summary>
	/// Registers one formatter for the condition type itself and one for this wrapper.
	/// RegisterFormatter makes the same two registrations.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack.Beyond_Gameplay_CheckGuideGroupCompleteFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack.Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter());
	}

	public static bool Init()
	{
		return default(bool);
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack.Beyond_Gameplay_CheckGuideGroupCompleteFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack.Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter());
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack value)
	{
		// Reads into the caller's reference through the wrapper formatter's Default instance.
		Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack.Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter.Default.Deserialize(ref reader, ref value);
	}

	public partial class Beyond_Gameplay_CheckGuideGroupCompleteFormatter : MemoryPackFormatter<CheckGuideGroupComplete>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckGuideGroupCompleteForMemoryPack>
	{
	}
}
