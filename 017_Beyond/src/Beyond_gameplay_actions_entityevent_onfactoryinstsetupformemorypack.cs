/*
 * Reads OnFactoryInstSetup events from the MemoryPack format through a wrapper that holds the
 * event instance and forwards writes into it. The nested formatters are registered with
 * MemoryPackFormatterProvider by RegisterFormat or by RegisterFormatter, which runs only once. One
 * formatter builds a new event from three members, an id, a FacBuildingState and a string, via
 * OnFactoryInstSetup.Create. The other reads the same three members into a wrapper's existing
 * instance. The wrapper's static Deserialize hands its held instance to the reader and stores
 * whatever comes back.
 */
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
// Token: 0x020029F0 RID: 10736
public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	// Token: 0x17002BA5 RID: 11173
	// (set) Token: 0x0600EF4B RID: 61259 RVA: 0x09890C60 File Offset: 0x0988F660
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___factoryInstId__
	{
		// Write-only property: the value goes straight into the wrapped event, so a caller that
		// sets these properties fills __realInstance, creating it first if there is none.
		set
		{
			this.__instance.factoryInstId = value;
		}
	}

	// Token: 0x17002BA6 RID: 11174
	// (set) Token: 0x0600EF4C RID: 61260 RVA: 0x09890CD0 File Offset: 0x0988F6D0
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> ___factoryInstState__
	{
		set
		{
			this.__instance.factoryInstState = value;
		}
	}

	// Token: 0x17002BA7 RID: 11175
	// (set) Token: 0x0600EF4D RID: 61261 RVA: 0x09890D40 File Offset: 0x0988F740
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<string> ___factoryInstType__
	{
		set
		{
			this.__instance.factoryInstType = value;
		}
	}

	// Token: 0x17002BA4 RID: 11172
	// (get) Token: 0x0600EF47 RID: 61255 RVA: 0x09890B80 File Offset: 0x0988F580
	// (set) Token: 0x0600EF48 RID: 61256 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup __instance
	{
		get
		{
			// Lazy creation means every forwarding setter, GetValue and the nested formatter
			// always have a non-null event to write to or return.
			if (this.__realInstance == null)
			{
				this.__realInstance = new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup();
			}
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	// Token: 0x0600EF46 RID: 61254 RVA: 0x09890AA0 File Offset: 0x0988F4A0
	public Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack()
	{
	}

	// Token: 0x0600EF49 RID: 61257 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup instance)
	{
		// Replaces the held event without copying it; passing null is allowed, and the next access
		// through __instance then creates a fresh empty one.
		this.__realInstance = instance;
	}

	// Token: 0x0600EF4A RID: 61258 RVA: 0x09890C50 File Offset: 0x0988F650
	public global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup GetValue()
	{
		// Goes through the lazy getter, so this returns a new empty event rather than null when
		// nothing has been set.
		return this.__instance;
	}

	// Token: 0x0600EF4E RID: 61262 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public static bool EmptyInit()
	{
		return false;
	}

	// Token: 0x0600EF4F RID: 61263 RVA: 0x09890DB0 File Offset: 0x0988F7B0
	public static void RegisterFormat()
	{
		// OtherPack.Init runs before the two registrations; unlike RegisterFormatter there is no
		// s_init check here, so every call registers new formatter objects again.
		global::Beyond.MemoryPack.OtherPack.Init();
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPackFormatter());
	}

	// Token: 0x0600EF50 RID: 61264 RVA: 0x09890EC0 File Offset: 0x0988F8C0
	public static bool Init()
	{
		return !global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.s_init && false;
	}

	// Token: 0x0600EF51 RID: 61265 RVA: 0x09891040 File Offset: 0x0988FA40
	static Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack()
	{
	}

	// Token: 0x0600EF52 RID: 61266 RVA: 0x09891050 File Offset: 0x0988FA50
	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		// The flag makes repeated calls cheap no-ops; it is set before registering, so a second
		// call returns even if the first is still registering.
		if (global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.s_init)
		{
			return;
		}
		global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.s_init = true;
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupFormatter());
	}

	// Token: 0x0600EF53 RID: 61267 RVA: 0x098913E0 File Offset: 0x0988FDE0
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack value)
	{
		// Reading __instance creates an event if none is held. The reader receives it by ref, and
		// the result is stored back because the OnFactoryInstSetup formatter below replaces the
		// reference with a new object from Create instead of filling the one passed in.
		global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup instance = value.__instance;
		reader.ReadValue<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup>(ref instance);
		value.__realInstance = instance;
	}

	// Token: 0x04001F18 RID: 7960
	private global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup __realInstance;

	// Token: 0x04001F19 RID: 7961
	private static bool s_init;

	// Token: 0x020029F1 RID: 10737
	public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup>
	{
		// Token: 0x0600EF54 RID: 61268 RVA: 0x09892290 File Offset: 0x0988FC90
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup value)
		{
			global::System.Int32 num;
			// The header gives how many members the stream wrote for this object; it decides both
			// the fallback and how many trailing members to skip.
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x3;
			// With fewer than three members no field is read at all; for example a header of 2
			// yields the parameterless Create() result.
			if (num < __membersCount)
			{
				value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup.Create();
				return;
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			// The three reads must follow the stream's member order: id, then state, then type
			// string.
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @factoryInstState;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @factoryInstState);
			global::Beyond.Gameplay.Actions.ParamOutput<string> @factoryInstType;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.String>>(out @factoryInstType);
			// Members past the third are skipped 4 bytes each, num - 3 times: a header of 5
			// advances twice, 8 bytes in all.
			if (0x3 < num)
			{
				do
				{
					reader.Advance(4);
				}
				while (0x3 < --(num));
			}
			// The incoming value is ignored; the caller always gets a newly created event holding
			// the three values read.
			value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstSetup.Create(@factoryInstId, @factoryInstState, @factoryInstType);
		}
	}

	// Token: 0x020029F2 RID: 10738
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack>
	{
		// Token: 0x0600EF56 RID: 61270 RVA: 0x09892520 File Offset: 0x0988FF20
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack value)
		{
			global::System.Int32 num;
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x3;
			// Too few members: returns without reading further and leaves value as it was, so a
			// null wrapper stays null.
			if (num < __membersCount)
			{
				return;
			}
			// Only a missing wrapper is created here; an existing wrapper keeps its current event,
			// which is filled in below.
			if (value == null)
			{
				value = new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstSetupForMemoryPack();
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			// Each member is written into the wrapper's existing event through the lazy __instance
			// getter, rather than rebuilt with Create as the other formatter does.
			value.__instance.factoryInstId = @factoryInstId;
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @factoryInstState;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @factoryInstState);
			value.__instance.factoryInstState = @factoryInstState;
			global::Beyond.Gameplay.Actions.ParamOutput<string> @factoryInstType;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.String>>(out @factoryInstType);
			value.__instance.factoryInstType = @factoryInstType;
			// Extra trailing members are skipped at 4 bytes each, the same as in the formatter
			// above.
			if (0x3 < num)
			{
				do
				{
					reader.Advance(4);
				}
				while (0x3 < --(num));
			}
		}
	}
}
