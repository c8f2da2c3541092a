/*
 * Reads a LevelDataBlackboxDiscardItem, a list of forbidden item ids and a forbid-all flag, from
 * MemoryPack data through a wrapper holding one instance. RegisterFormat registers the public
 * nested formatter for the gameplay type, which reads the header and then the list and the flag in
 * that order. RegisterFormatter installs the private formatter for the wrapper, which reads a new
 * gameplay object through reader.ReadValue and stores it in the wrapper. The static Deserialize
 * creates a wrapper when given null and decodes it with its own serializer call.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay;

public partial class Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack()
	{
	}

	/// <summary>
	/// Protected so the nested formatter can set the instance; the setters below write through it
	/// and need it non-null.
	/// </summary>
	protected Beyond.Gameplay.LevelDataBlackboxDiscardItem ___instance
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
	public void InitInstance(Beyond.Gameplay.LevelDataBlackboxDiscardItem instance)
	{
		___instance = instance;
	}
	public Beyond.Gameplay.LevelDataBlackboxDiscardItem GetValue()
	{
		return ___instance;
	}
	/// <summary>
	/// Assigns the list reference exactly as read, with no copy made here.
	/// </summary>
	public List<string> __forbidItems__
	{
		set
		{
			___instance.__forbidItems__ = value;
		}
	}
	public bool __forbidAllItemDiscard__
	{
		set
		{
			___instance.__forbidAllItemDiscard__ = value;
		}
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack value)
		{
			{
				// A new instance each time, so nothing from a previous read survives in the
				// wrapper.
				var v0 = new global::Beyond.Gameplay.LevelDataBlackboxDiscardItem();
				reader.ReadValue(ref v0);
				value.___instance = v0;
			}
		}
	}


	private Beyond.Gameplay.LevelDataBlackboxDiscardItem __instance;


	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackboxDiscardItemFormatter());
	}

	public static bool Init()
	{
		StaticInit();
		return s_init;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.CustomRegister<Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack, Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPackFormatter>();
	}

	/// <summary>
	/// 使得 Formatter 不为被 il2cpp，反射等等环境自动化机制剥离
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack value)
	{
		// A null value gets a new wrapper before decoding, so the caller always receives a
		// non-null wrapper back.
		value ??= new Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack();
		global::MemoryPack.MemoryPackSerializer.Deserialize(reader.GetRemainingSequence().First.Span, ref value                                              );
	}

	private static bool s_init = false;
	public class Beyond_Gameplay_LevelDataBlackboxDiscardItemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelDataBlackboxDiscardItem>
	{
		// Reads the members here: the wrapper's own formatter reads the node through this one.
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelDataBlackboxDiscardItem value)
		{
			// False means null was encoded, so the result is null and the reader stops here.
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelDataBlackboxDiscardItemForMemoryPack();
			// An incoming non-null value is filled in place; otherwise a default instance is used.
			wrapper.InitInstance(value ?? new global::Beyond.Gameplay.LevelDataBlackboxDiscardItem());
			// The list is read before the flag. With count 1 only the forbidden items are read and
			// the forbid-all flag keeps its value, and a count above 2 still reads just these two
			// members.
			if (count > 0) wrapper.__forbidItems__ = reader.ReadValue<List<string>>();
			if (count > 1) wrapper.__forbidAllItemDiscard__ = reader.ReadValue<bool>();
			// The wrapper only carried the instance while reading; the instance itself is what is
			// returned.
			value = wrapper.GetValue();
		}
	}
}
