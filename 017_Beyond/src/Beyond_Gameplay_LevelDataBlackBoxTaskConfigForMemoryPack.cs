/*
 * Reads a LevelDataBlackBoxTaskConfig, made of a ulong script id and a string task id, from
 * MemoryPack data through a wrapper that holds one instance. The public nested formatter, once
 * RegisterFormat has registered it, checks the object header and then reads the two members in
 * order into a fresh wrapper. The private formatter registered by RegisterFormatter fills the
 * wrapper itself by reading a new config through reader.ReadValue. The static Deserialize supplies
 * a wrapper when given null and decodes it from the reader's remaining bytes.
 */
using System;
using MemoryPack;
using Beyond.Gameplay;

public partial class Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack()
	{
	}

	/// <summary>
	/// Both write-only setters go through this accessor, so an instance must be present before
	/// either is used.
	/// </summary>
	protected Beyond.Gameplay.LevelDataBlackBoxTaskConfig ___instance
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
	public void InitInstance(Beyond.Gameplay.LevelDataBlackBoxTaskConfig instance)
	{
		___instance = instance;
	}
	public Beyond.Gameplay.LevelDataBlackBoxTaskConfig GetValue()
	{
		return ___instance;
	}
	public ulong __levelScriptId__
	{
		set
		{
			___instance.__levelScriptId__ = value;
		}
	}
	/// <summary>
	/// Like the id setter, this needs a prior InitInstance, or the assignment dereferences null.
	/// </summary>
	public string __taskId__
	{
		set
		{
			___instance.__taskId__ = value;
		}
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack value)
		{
			{
				// Reading into a fresh config means the wrapper's previous instance is dropped.
				var v0 = new global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig();
				reader.ReadValue(ref v0);
				value.___instance = v0;
			}
		}
	}


	private Beyond.Gameplay.LevelDataBlackBoxTaskConfig __instance;


	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackBoxTaskConfigFormatter());
	}

	public static bool Init()
	{
		// Returns s_init after StaticInit has run; s_init starts false.
		StaticInit();
		return s_init;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.CustomRegister<Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack, Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPackFormatter>();
	}

	/// <summary>
	/// 使得 Formatter 不为被 il2cpp，反射等等环境自动化机制剥离
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack value)
	{
		value ??= new Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack();
		// Decoding happens in a separate serializer call on the first segment of the remaining
		// data, so reader is not advanced here.
		global::MemoryPack.MemoryPackSerializer.Deserialize(reader.GetRemainingSequence().First.Span, ref value                                              );
	}

	private static bool s_init = false;
	public class Beyond_Gameplay_LevelDataBlackBoxTaskConfigFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig>
	{
		// Reads the members here: the wrapper's own formatter reads the node through this one.
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				// A null header yields a null config and no members are read.
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelDataBlackBoxTaskConfigForMemoryPack();
			// A non-null value passed in is reused and overwritten in place.
			wrapper.InitInstance(value ?? new global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig());
			// Members are positional: the script id comes first and the task id second, so
			// swapping these reads would assign the wrong data. With count 1 only the ulong is
			// read and the task id keeps its current value.
			if (count > 0) wrapper.__levelScriptId__ = reader.ReadValue<ulong>();
			if (count > 1) wrapper.__taskId__ = reader.ReadValue<string>();
			value = wrapper.GetValue();
		}
	}
}
