/*
 * Wraps a HideEntityByTypeParams so MemoryPack can read it. The static Deserialize fills the
 * wrapped instance member by member through write-only setters. Two nested formatters send reads
 * to it: one for the params type itself and one for the wrapper. The static constructor registers
 * the wrapper formatter, and Init registers both once. The params formatter passes the caller's
 * object through a temporary wrapper and copies the result back, so the caller gets the filled
 * object, a new one, or null.
 */
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;

/// <summary>
/// Reads HideEntityByTypeParams into an object supplied by the caller, building a fresh one only
/// when none is given.
/// </summary>
public class Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// The object being filled, or null after a null record is read. Each setter below writes
	/// straight into it, so it must be set first by InitInstance, ___instance or Deserialize.
	/// </summary>
	private Beyond.Gameplay.Core.HideEntityByTypeParams __instance;

	/// <summary>
	/// Set by the first Init call, so later calls skip registration and return false.
	/// </summary>
	private static bool s_init;

	protected HideEntityByTypeParams ___instance
	{
		get => __instance;
		set => __instance = value;
	}

	public HideEntityTypeMask __entityTypes__
	{
		set => __instance.entityTypes = value;
	}

	public List<ulong> __logicIdWhitelist__
	{
		set => __instance.logicIdWhitelist = value;
	}

	public HideNpcTypeMask __npcTypes__
	{
		set => __instance.npcTypes = value;
	}

	public List<string> __proxyWhitelist__
	{
		set => __instance.proxyWhitelist = value;
	}

	static Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Core.HideEntityByTypeParams instance)
	{
		__instance = instance;
	}

	public HideEntityByTypeParams GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return Init();
	}

	/// <summary>
	/// Registers the params formatter first, then the wrapper formatter, which the static
	/// constructor has already registered once.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_HideEntityByTypeParamsFormatter());

		Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack.RegisterFormatter();
	}

	public static bool Init()
	{
		if(s_init)
		{
			return false;
		}

		s_init = true;
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack value)
	{
		// Reads the record's members here, in the order this wrapper declares them; reading
		// the params through their registered formatter would come straight back to this method.
		value ??= new Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack();
		// The header's member count is discarded, so all four members are read whatever count was
		// written. A null-object header leaves the result null.
		if (!reader.TryReadObjectHeader(out _)) { value.__instance = null; return; }
		value.__instance ??= new HideEntityByTypeParams();
		value.__entityTypes__ = reader.ReadValue<HideEntityTypeMask>();
		value.__logicIdWhitelist__ = reader.ReadValue<List<ulong>>();
		value.__npcTypes__ = reader.ReadValue<HideNpcTypeMask>();
		value.__proxyWhitelist__ = reader.ReadValue<List<string>>();
	}

	public class Beyond_Gameplay_Core_HideEntityByTypeParamsFormatter : MemoryPackFormatter<HideEntityByTypeParams>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref HideEntityByTypeParams value)
		{
			// The temporary wrapper carries the caller's object in and the result back out.
			// Assigning value afterwards is what lets a null or newly created object reach the
			// caller.
			var __self = new Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack();
			__self.___instance = value;
			Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack.Deserialize(ref reader, ref __self);
			value = __self.___instance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack value)
		{
			Beyond_Gameplay_Core_HideEntityByTypeParamsForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
