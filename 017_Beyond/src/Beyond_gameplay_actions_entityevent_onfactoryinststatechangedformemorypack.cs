/*
 * Reads OnFactoryInstStateChanged events, carrying an id plus old and new FacBuildingState values,
 * from the MemoryPack format through a wrapper that owns one event instance. The wrapper's setters
 * and GetValue all go through a lazily created __instance, so they never see null. RegisterFormat,
 * or the once-only RegisterFormatter, puts two nested formatters into MemoryPackFormatterProvider.
 * One formatter rebuilds the event with Create from the three members. The other fills an existing
 * wrapper's event member by member. The static Deserialize lends the held event to the reader and
 * keeps whatever reference the registered formatter returns.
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
// Token: 0x020029F3 RID: 10739
public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack : global::Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	// Token: 0x17002BA9 RID: 11177
	// (set) Token: 0x0600EF5D RID: 61277 RVA: 0x09892770 File Offset: 0x09891170
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___factoryInstId__
	{
		// Forwarding setter: assigning it writes the id into the wrapped event, which is created
		// on demand if the wrapper holds none yet.
		set
		{
			this.__instance.factoryInstId = value;
		}
	}

	// Token: 0x17002BAB RID: 11179
	// (set) Token: 0x0600EF5F RID: 61279 RVA: 0x09892850 File Offset: 0x09891250
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> ___oldValue__
	{
		// Previous state of the building; the value is not validated and is stored as given.
		set
		{
			this.__instance.oldValue = value;
		}
	}

	// Token: 0x17002BAA RID: 11178
	// (set) Token: 0x0600EF5E RID: 61278 RVA: 0x098927E0 File Offset: 0x098911E0
	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> ___newValue__
	{
		// State after the change; like oldValue it is passed through unchanged into the event.
		set
		{
			this.__instance.newValue = value;
		}
	}

	// Token: 0x17002BA8 RID: 11176
	// (get) Token: 0x0600EF59 RID: 61273 RVA: 0x09892690 File Offset: 0x09891090
	// (set) Token: 0x0600EF5A RID: 61274 RVA: 0x00E9A460 File Offset: 0x00E98E60
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged __instance
	{
		get
		{
			// Creating the event on first access guarantees a target for the setters above and a
			// non-null result for GetValue.
			if (this.__realInstance == null)
			{
				this.__realInstance = new global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged();
			}
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	// Token: 0x0600EF58 RID: 61272 RVA: 0x098925B0 File Offset: 0x098911B0
	public Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack()
	{
	}

	// Token: 0x0600EF5B RID: 61275 RVA: 0x00E9A460 File Offset: 0x00E98E60
	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged instance)
	{
		// Stores the given event as is; a later null check in __instance replaces a null argument
		// with a new empty event on next use.
		this.__realInstance = instance;
	}

	// Token: 0x0600EF5C RID: 61276 RVA: 0x09892760 File Offset: 0x09891160
	public global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged GetValue()
	{
		// Never null, because the getter creates an empty event when none is held.
		return this.__instance;
	}

	// Token: 0x0600EF60 RID: 61280 RVA: 0x01F7B9C0 File Offset: 0x01F7A3C0
	public static bool EmptyInit()
	{
		return false;
	}

	// Token: 0x0600EF61 RID: 61281 RVA: 0x098928C0 File Offset: 0x098912C0
	public static void RegisterFormat()
	{
		// OtherPack.Init is called first; this path has no s_init guard, so each call creates and
		// registers fresh formatters.
		global::Beyond.MemoryPack.OtherPack.Init();
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPackFormatter());
	}

	// Token: 0x0600EF62 RID: 61282 RVA: 0x098929D0 File Offset: 0x098913D0
	public static bool Init()
	{
		// Returns false whether or not s_init is set, so callers never get true from this method.
		return !global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.s_init && false;
	}

	// Token: 0x0600EF63 RID: 61283 RVA: 0x09892B50 File Offset: 0x09891550
	static Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack()
	{
	}

	// Token: 0x0600EF64 RID: 61284 RVA: 0x09892B60 File Offset: 0x09891560
	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		// After the first call s_init stays true, so later calls return immediately without
		// registering again.
		if (global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.s_init)
		{
			return;
		}
		global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.s_init = true;
		// Registers the wrapper formatter before the event formatter, the reverse of
		// RegisterFormat.
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPackFormatter());
		global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged>(new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack.Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedFormatter());
	}

	// Token: 0x0600EF65 RID: 61285 RVA: 0x09892EF0 File Offset: 0x098918F0
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack value)
	{
		// Taking __instance may create an event just to pass in. The event formatter assigns a new
		// Create result to the ref, so the stored __realInstance ends up as that new object, not
		// the one passed in.
		global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged instance = value.__instance;
		reader.ReadValue<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged>(ref instance);
		value.__realInstance = instance;
	}

	// Token: 0x04001F1A RID: 7962
	private global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged __realInstance;

	// Token: 0x04001F1B RID: 7963
	private static bool s_init;

	// Token: 0x020029F4 RID: 10740
	public class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged>
	{
		// Token: 0x0600EF66 RID: 61286 RVA: 0x09893D80 File Offset: 0x09892780
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged value)
		{
			global::System.Int32 num;
			// The array header is the member count written into the stream; below it is compared
			// with the three members this type knows.
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x3;
			// Older or shorter data with fewer than three members yields an event from the
			// parameterless Create(), with nothing read.
			if (num < __membersCount)
			{
				value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged.Create();
				return;
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			// Order matters: id first, then oldValue, then newValue, matching how the members sit
			// in the stream.
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @oldValue;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @oldValue);
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @newValue;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @newValue);
			// For headers above 3, each extra member is skipped by advancing 4 bytes; with a
			// header of 4 the loop runs once and moves 4 bytes.
			if (0x3 < num)
			{
				do
				{
					reader.Advance(4);
				}
				while (0x3 < --(num));
			}
			// Whatever value held on entry is discarded and replaced by a new event built from the
			// three values read.
			value = global::Beyond.Gameplay.Actions.EntityEvent.OnFactoryInstStateChanged.Create(@factoryInstId, @oldValue, @newValue);
		}
	}

	// Token: 0x020029F5 RID: 10741
	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack>
	{
		// Token: 0x0600EF68 RID: 61288 RVA: 0x09894010 File Offset: 0x09892A10
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack value)
		{
			global::System.Int32 num;
			reader.ReadUnmanagedArrayHeader(out num);
			const System.Int32 __membersCount = 0x3;
			// A short header leaves value untouched, possibly null, and reads nothing beyond the
			// count.
			if (num < __membersCount)
			{
				return;
			}
			// An existing wrapper is reused so its current event is updated in place.
			if (value == null)
			{
				value = new global::Beyond_Gameplay_Actions_EntityEvent_OnFactoryInstStateChangedForMemoryPack();
			}
			global::Beyond.Gameplay.Actions.ParamOutput<uint> @factoryInstId;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::System.UInt32>>(out @factoryInstId);
			// Values are stored one at a time into the wrapper's existing event; a failure on a
			// later read leaves earlier members already written.
			value.__instance.factoryInstId = @factoryInstId;
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @oldValue;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @oldValue);
			value.__instance.oldValue = @oldValue;
			global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState> @newValue;
			reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.GEnums.FacBuildingState>>(out @newValue);
			value.__instance.newValue = @newValue;
			// Skips any members past the third at 4 bytes each, num - 3 steps in total.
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
