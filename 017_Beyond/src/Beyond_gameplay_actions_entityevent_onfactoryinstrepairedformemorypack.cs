using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Battle;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.DriveTask;
using Beyond.Gameplay.Mode;
using Beyond.MemoryPack;
using Beyond.Pb;
using MemoryPack;
using MemoryPack.Compression;
using UnityEngine;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;
using uint8_t = System.Byte;
// Token: 0x020029ED RID: 10733
public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	// Token: 0x17002BA3 RID: 11171
	// (set) Token: 0x0600EF3B RID: 61243 RVA: 0x0988F3F0 File Offset: 0x0988DDF0
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___factoryInstId__
	{
		set
		{
			// The value is written through __instance, so setting this creates the wrapped event
			// if none exists yet.
			this.__instance.factoryInstId = value;
		}
	}

	// Token: 0x17002BA2 RID: 11170
	// (get) Token: 0x0600EF37 RID: 61239 RVA: 0x0988F310 File Offset: 0x0988DD10
	// (set) Token: 0x0600EF38 RID: 61240 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired __instance
	{
		get
		{
			// The event is created on first access, so the setters and GetValue never see null.
			// The same object is then shared until it is replaced.
			if (this.__realInstance == null)
			{
				this.__realInstance = new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired();
			}
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	// Token: 0x0600EF36 RID: 61238 RVA: 0x0988F230 File Offset: 0x0988DC30
	public Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack()
	{
	}

	// Token: 0x0600EF39 RID: 61241 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired instance)
	{
		// This stores the given event as is, null included. A null is replaced by a new event on
		// the next access through __instance.
		this.__realInstance = instance;
	}

	// Token: 0x0600EF3A RID: 61242 RVA: 0x0988F3E0 File Offset: 0x0988DDE0
	public global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired GetValue()
	{
		return this.__instance;
	}

	// Token: 0x0600EF3C RID: 61244 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public static bool EmptyInit()
	{
		return false;
	}

	// Token: 0x0600EF3D RID: 61245 RVA: 0x0988F460 File Offset: 0x0988DE60
	public static void RegisterFormat()
	{
		// OtherPack.Init runs before this event's formatters are registered.
		global::Beyond.MemoryPack.OtherPack.Init();
		// Both the event type and the wrapper type get a formatter, so either can be read on its
		// own.
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPackFormatter());
	}

	// Token: 0x0600EF3E RID: 61246 RVA: 0x0988F570 File Offset: 0x0988DF70
	public static bool Init()
	{
		return !global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.s_init && false;
	}

	// Token: 0x0600EF3F RID: 61247 RVA: 0x0988F6F0 File Offset: 0x0988E0F0
	static Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack()
	{
	}

	// Token: 0x0600EF40 RID: 61248 RVA: 0x0988F700 File Offset: 0x0988E100
	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		// s_init makes this run only once per wrapper type. Later calls do not register the
		// formatters again.
		if (global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.s_init)
		{
			return;
		}
		// The flag is set before registering, so a call that re-enters during registration returns
		// at once.
		global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.s_init = true;
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedFormatter());
	}

	// Token: 0x0600EF41 RID: 61249 RVA: 0x0988FA20 File Offset: 0x0988E420
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack value)
	{
		// The current event, created on demand, is handed to the reader by ref. The reader may
		// replace it, and the result is stored back.
		global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired instance = value.__instance;
		reader.ReadValue<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired>(ref instance);
		// The event formatter replaces the reference through Create. The wrapper must take the
		// object returned here rather than keep its old one.
		value.__realInstance = instance;
	}

	// Token: 0x04001F16 RID: 7958
	private global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired __realInstance;

	// Token: 0x04001F17 RID: 7959
	private static bool s_init;

	// Token: 0x020029EE RID: 10734
	public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired>
	{
		// Token: 0x0600EF42 RID: 61250 RVA: 0x09890780 File Offset: 0x0988F180
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired value)
		{
			global::System.Int32 num;
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x1;
			// A header with fewer members than this count yields a default event from Create() and
			// reads no member bytes.
			if (num < __membersCount)
			{
				// The caller gets a new default event; whatever value it passed in is replaced.
				value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired.Create();
				return;
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			// Members are read in declared order. For this event there is only the instance id.
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			// For each member past the one known here, the reader moves on 4 bytes. With a header
			// of 3, it skips 8 bytes.
			if (0x1 < num)
			{
				do
				{
					reader.Advance(4);
				}
				while (0x1 < --(num));
			}
			// The event is built through Create from the value that was read, not by filling the
			// passed-in object. A reused value is always replaced.
			value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstRepaired.Create(@factoryInstId);
		}
	}

	// Token: 0x020029EF RID: 10735
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack>
	{
		// Token: 0x0600EF44 RID: 61252 RVA: 0x09890A10 File Offset: 0x0988F410
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack value)
		{
			global::System.Int32 num;
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x1;
			// If the header has fewer members than known, the method returns before reading any
			// member. The wrapper passed in, or null, is left as it was.
			if (num < __membersCount)
			{
				return;
			}
			// The wrapper is created only once the header shows enough members, so a short record
			// never allocates.
			if (value == null)
			{
				value = new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstRepairedForMemoryPack();
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			// The value goes through __instance, so a wrapper with no event yet gets a new one
			// here.
			value.__instance.factoryInstId = @factoryInstId;
			// Members beyond the known count are skipped at 4 bytes each. With 3, that is 8 bytes.
			if (0x1 < num)
			{
				do
				{
					reader.Advance(4);
				}
				while (0x1 < --(num));
			}
		}
	}
}
