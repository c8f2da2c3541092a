/*
 * Reads a LevelDataBlackBoxEquipCraft, whose one member is a list of string ids, from MemoryPack
 * data through a wrapper holding a single instance. RegisterFormat installs the public nested
 * formatter for the gameplay type, which reads the header and then the list. RegisterFormatter
 * installs the private formatter for the wrapper, which hands the work to whatever formatter the
 * provider has for the gameplay type. The static Deserialize decodes a wrapper with a separate
 * serializer call on the reader's remaining bytes.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay;

public partial class Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack()
	{
	}

	/// <summary>
	/// Protected rather than private, so the nested formatter can assign the instance it read.
	/// </summary>
	protected Beyond.Gameplay.LevelDataBlackBoxEquipCraft ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}
	public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxEquipCraft instance)
	{
		___instance = instance;
	}
	public Beyond.Gameplay.LevelDataBlackBoxEquipCraft GetValue()
	{
		return ___instance;
	}
	/// <summary>
	/// Write-only; it stores the list reference as read, and it needs InitInstance first or it
	/// dereferences null.
	/// </summary>
	public List<string> __limitedEquipCraftIds__
	{
		set
		{
			___instance.__limitedEquipCraftIds__ = value;
		}
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack value)
		{
			{
				// Always a new instance, so any instance the wrapper held before is discarded.
				var v0 = new global::Beyond.Gameplay.LevelDataBlackBoxEquipCraft();
				reader.ReadValue(ref v0);
				value.___instance = v0;
			}
		}
	}


	private Beyond.Gameplay.LevelDataBlackBoxEquipCraft __instance;


	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxEquipCraftFormatter());
	}

	public static bool Init()
	{
		StaticInit();
		return s_init;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.CustomRegister<Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack, Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPackFormatter>();
	}

	/// <summary>
	/// 使得 Formatter 不为被 il2cpp，反射等等环境自动化机制剥离
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack value)
	{
		value ??= new Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack();
		// Works on the span of the first segment of what remains in reader; this method does not
		// move reader's own position.
		global::MemoryPack.MemoryPackSerializer.Deserialize(reader.GetRemainingSequence().First.Span, ref value                                              );
	}

	private static bool s_init = false;
	public class Beyond_Gameplay_LevelDataBlackBoxEquipCraftFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelDataBlackBoxEquipCraft>
	{
		// Reads the members here: the wrapper's own formatter reads the node through this one.
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelDataBlackBoxEquipCraft value)
		{
			// A null header gives a null result and nothing further is read.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelDataBlackBoxEquipCraftForMemoryPack();
			// An incoming non-null value is filled in place instead of being replaced.
			wrapper.InitInstance(value ?? new global::Beyond.Gameplay.LevelDataBlackBoxEquipCraft());
			// With count 0 the list member keeps whatever the reused or new instance already held.
			if (count > 0) wrapper.__limitedEquipCraftIds__ = reader.ReadValue<List<string>>();
			value = wrapper.GetValue();
		}
	}
}
