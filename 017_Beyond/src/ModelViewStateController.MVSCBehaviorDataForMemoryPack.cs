using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.ModelViewStateController;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02002C8A RID: 11402
[Token(Token = "0x02002C8A")]
public partial class Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x040020DF RID: 8415
	[Token(Token = "0x040020DF")]
	[FieldOffset(Offset = "0x10")]
	private MVSCBehaviorData __instance;

	// Token: 0x040020E0 RID: 8416
	[Token(Token = "0x040020E0")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	// Token: 0x17002ECA RID: 11978
	// (get) Token: 0x0600FE91 RID: 65169 RVA: 0x00F27E10 Offset: 0xF26810 VA: 0x0000000180F27E10
	// (set) Token: 0x0600FE92 RID: 65170 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x17002ECA")]
	protected MVSCBehaviorData ___instance
	{
		// This getter has the same address as GetValue and the transition wrapper's getter.
		// Altering it affects all of them.
		[Token(Token = "0x0600FE91")]
		[Address(RVA = "0x00F27E10", Offset = "0xF26810", VA = "0x0000000180F27E10")]
		get
		{
			// As shown, this returns null. Any consumer of the behaviour data must expect null.
			return null;
		}
		// This setter has the same address as InitInstance and the tracking-info wrapper's setter,
		// so it is one shared body.
		[Token(Token = "0x0600FE92")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set
		{
		}
	}

	// Token: 0x17002ECB RID: 11979
	// (set) Token: 0x0600FE95 RID: 65173 RVA: 0x087C7290 Offset: 0x87C5C90 VA: 0x00000001887C7290
	[Token(Token = "0x17002ECB")]
	public bool __canLoopActive__
	{
		// The flags and values below are write-only on the wrapper. They can be supplied but not
		// read back through it.
		[Token(Token = "0x0600FE95")]
		[Address(RVA = "0x087C7290", Offset = "0x87C5C90", VA = "0x00000001887C7290")]
		set
		{
		}
	}

	// Token: 0x17002ECC RID: 11980
	// (set) Token: 0x0600FE96 RID: 65174 RVA: 0x08C8C260 Offset: 0x8C8AC60 VA: 0x0000000188C8C260
	[Token(Token = "0x17002ECC")]
	public bool __needForceExecute__
	{
		// This setter has its own address, separate from the other bool setters. Each flag is
		// written by a distinct body.
		[Token(Token = "0x0600FE96")]
		[Address(RVA = "0x08C8C260", Offset = "0x8C8AC60", VA = "0x0000000188C8C260")]
		set
		{
		}
	}

	// Token: 0x17002ECD RID: 11981
	// (set) Token: 0x0600FE97 RID: 65175 RVA: 0x089EC1E0 Offset: 0x89EABE0 VA: 0x00000001889EC1E0
	[Token(Token = "0x17002ECD")]
	public bool __normalizedTimeFlowBasedActive__
	{
		// This setter is separate from __canLoopActive__ and __needForceExecute__. The three bool
		// flags are not interchangeable.
		[Token(Token = "0x0600FE97")]
		[Address(RVA = "0x089EC1E0", Offset = "0x89EABE0", VA = "0x00000001889EC1E0")]
		set
		{
		}
	}

	// Token: 0x17002ECE RID: 11982
	// (set) Token: 0x0600FE98 RID: 65176 RVA: 0x08803290 Offset: 0x8801C90 VA: 0x0000000188803290
	[Token(Token = "0x17002ECE")]
	public float __time__
	{
		// The value is a float. No range check appears here, so negative or NaN input is not
		// rejected by this wrapper.
		[Token(Token = "0x0600FE98")]
		[Address(RVA = "0x08803290", Offset = "0x8801C90", VA = "0x0000000188803290")]
		set
		{
		}
	}

	// Token: 0x17002ECF RID: 11983
	// (set) Token: 0x0600FE99 RID: 65177 RVA: 0x08A7B200 Offset: 0x8A79C00 VA: 0x0000000188A7B200
	[Token(Token = "0x17002ECF")]
	public TimeFlowSwitch __timeFlowSwitch__
	{
		// TimeFlowSwitch is assigned as given. No validation of enum range appears in this setter.
		[Token(Token = "0x0600FE99")]
		[Address(RVA = "0x08A7B200", Offset = "0x8A79C00", VA = "0x0000000188A7B200")]
		set
		{
		}
	}

	// Token: 0x17002ED0 RID: 11984
	// (set) Token: 0x0600FE9A RID: 65178 RVA: 0x087C7470 Offset: 0x87C5E70 VA: 0x00000001887C7470
	[Token(Token = "0x17002ED0")]
	public BehaviorType __type__
	{
		// BehaviorType is assigned as given. Out-of-range values are not filtered here.
		[Token(Token = "0x0600FE9A")]
		[Address(RVA = "0x087C7470", Offset = "0x87C5E70", VA = "0x00000001887C7470")]
		set
		{
		}
	}

	// Token: 0x0600FE9E RID: 65182 RVA: 0x099E4EF0 Offset: 0x99E38F0 VA: 0x00000001899E4EF0
	[Token(Token = "0x0600FE9E")]
	[Address(RVA = "0x099E4EF0", Offset = "0x99E38F0", VA = "0x00000001899E4EF0")]
	static Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack()
	{
	}

	// Token: 0x0600FE93 RID: 65171 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x0600FE93")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(MVSCBehaviorData instance)
	{
	}

	// Token: 0x0600FE94 RID: 65172 RVA: 0x00F27E10 Offset: 0xF26810 VA: 0x0000000180F27E10
	[Token(Token = "0x0600FE94")]
	[Address(RVA = "0x00F27E10", Offset = "0xF26810", VA = "0x0000000180F27E10")]
	public MVSCBehaviorData GetValue()
	{
		// As shown, this returns null. It shares its address with the ___instance getter.
		return null;
	}

	// Token: 0x0600FE9B RID: 65179 RVA: 0x01F7B9C0 Offset: 0x1F7A3C0 VA: 0x0000000181F7B9C0
	[Token(Token = "0x0600FE9B")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public static bool EmptyInit()
	{
		// This is the same shared EmptyInit body as in the other wrappers. It returns false.
		return default(bool);
	}

	// Token: 0x0600FE9C RID: 65180 RVA: 0x099E4C60 Offset: 0x99E3660 VA: 0x00000001899E4C60
	[Token(Token = "0x0600FE9C")]
	[Address(RVA = "0x099E4C60", Offset = "0x99E3660", VA = "0x00000001899E4C60")]
	public static void RegisterFormat()
	{
	}

	// Token: 0x0600FE9D RID: 65181 RVA: 0x099E4D70 Offset: 0x99E3770 VA: 0x00000001899E4D70
	[Token(Token = "0x0600FE9D")]
	[Address(RVA = "0x099E4D70", Offset = "0x99E3770", VA = "0x00000001899E4D70")]
	public static bool Init()
	{
		// As shown, this returns false.
		return default(bool);
	}

	// Token: 0x0600FE9F RID: 65183 RVA: 0x099E4F00 Offset: 0x99E3900 VA: 0x00000001899E4F00
	[Token(Token = "0x0600FE9F")]
	[Address(RVA = "0x099E4F00", Offset = "0x99E3900", VA = "0x00000001899E4F00")]
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x0600FEA0 RID: 65184 RVA: 0x099E50E0 Offset: 0x99E3AE0 VA: 0x00000001899E50E0
	[Token(Token = "0x0600FEA0")]
	[Address(RVA = "0x099E50E0", Offset = "0x99E3AE0", VA = "0x00000001899E50E0")]
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack();
			value.InitInstance(new MVSCBehaviorData());
		}
		if (count > 0) value.__canLoopActive__ = reader.ReadValue<bool>();
		if (count > 1) value.__needForceExecute__ = reader.ReadValue<bool>();
		if (count > 2) value.__normalizedTimeFlowBasedActive__ = reader.ReadValue<bool>();
		if (count > 3) value.__time__ = reader.ReadValue<float>();
		if (count > 4) value.__timeFlowSwitch__ = reader.ReadValue<TimeFlowSwitch>();
		if (count > 5) value.__type__ = reader.ReadValue<BehaviorType>();
	}

	// Token: 0x02002C8B RID: 11403
	[Token(Token = "0x02002C8B")]
	public class Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataFormatter : MemoryPackFormatter<MVSCBehaviorData>
	{
		// Token: 0x0600FEA1 RID: 65185 RVA: 0x099E5650 Offset: 0x99E4050 VA: 0x00000001899E5650 Slot: 6
		[Token(Token = "0x0600FEA1")]
		[Address(RVA = "0x099E5650", Offset = "0x99E4050", VA = "0x00000001899E5650", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCBehaviorData value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack();
			Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value ??= new MVSCBehaviorData();
		}
	}

	// Token: 0x02002C8C RID: 11404
	[Token(Token = "0x02002C8C")]
	[Preserve]
	private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack>
	{
		// Token: 0x0600FEA3 RID: 65187 RVA: 0x099E58E0 Offset: 0x99E42E0 VA: 0x00000001899E58E0 Slot: 6
		[Token(Token = "0x0600FEA3")]
		[Address(RVA = "0x099E58E0", Offset = "0x99E42E0", VA = "0x00000001899E58E0", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack value)
		{
			Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
