using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core.ModelViewStateController;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02002C8D RID: 11405
[Token(Token = "0x02002C8D")]
public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x040020E1 RID: 8417
	[Token(Token = "0x040020E1")]
	[FieldOffset(Offset = "0x10")]
	private MVSCAnimationTransition __instance;

	// Token: 0x040020E2 RID: 8418
	[Token(Token = "0x040020E2")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	// Token: 0x17002ED1 RID: 11985
	// (get) Token: 0x0600FEA6 RID: 65190 RVA: 0x00F27E10 Offset: 0xF26810 VA: 0x0000000180F27E10
	// (set) Token: 0x0600FEA7 RID: 65191 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x17002ED1")]
	protected MVSCAnimationTransition ___instance
	{
		// This getter has the same address as the behaviour-data wrapper's getter and GetValue, so
		// they form one shared body.
		[Token(Token = "0x0600FEA6")]
		[Address(RVA = "0x00F27E10", Offset = "0xF26810", VA = "0x0000000180F27E10")]
		get
		{
			// As shown, this returns null. Transition consumers must handle a null instance.
			return null;
		}
		// This setter has the same address as InitInstance and the other wrappers' setters.
		[Token(Token = "0x0600FEA7")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set
		{
		}
	}

	// Token: 0x17002ED2 RID: 11986
	// (set) Token: 0x0600FEAA RID: 65194 RVA: 0x087C44B0 Offset: 0x87C2EB0 VA: 0x00000001887C44B0
	[MemoryPackAllowSerialize]
	[Token(Token = "0x17002ED2")]
	public MVSCTransitionConditionGroup __conditionGroup__
	{
		// MemoryPackAllowSerialize lets MemoryPack accept the condition group member type even
		// though that type is not itself marked as MemoryPack-serializable.
		[Token(Token = "0x0600FEAA")]
		[Address(RVA = "0x087C44B0", Offset = "0x87C2EB0", VA = "0x00000001887C44B0")]
		set
		{
		}
	}

	// Token: 0x17002ED3 RID: 11987
	// (set) Token: 0x0600FEAB RID: 65195 RVA: 0x087CCDD0 Offset: 0x87CB7D0 VA: 0x00000001887CCDD0
	[Token(Token = "0x17002ED3")]
	public int __priority__
	{
		// The priority is an int with no bounds check here. Negative values and duplicate values
		// pass through unchanged.
		[Token(Token = "0x0600FEAB")]
		[Address(RVA = "0x087CCDD0", Offset = "0x87CB7D0", VA = "0x00000001887CCDD0")]
		set
		{
		}
	}

	// Token: 0x17002ED4 RID: 11988
	// (set) Token: 0x0600FEAC RID: 65196 RVA: 0x03427DD0 Offset: 0x34267D0 VA: 0x0000000183427DD0
	[Token(Token = "0x17002ED4")]
	public string __targetStateName__
	{
		// The target state name is taken as given. Null or empty strings are not rejected by this
		// setter.
		[Token(Token = "0x0600FEAC")]
		[Address(RVA = "0x03427DD0", Offset = "0x34267D0", VA = "0x0000000183427DD0")]
		set
		{
		}
	}

	// Token: 0x17002ED5 RID: 11989
	// (set) Token: 0x0600FEAD RID: 65197 RVA: 0x087C4520 Offset: 0x87C2F20 VA: 0x00000001887C4520
	[MemoryPackAllowSerialize]
	[Token(Token = "0x17002ED5")]
	public MVSCTransitionSetting __transitionSetting__
	{
		// MemoryPackAllowSerialize is needed so MemoryPack accepts the transition setting type as
		// a member.
		[Token(Token = "0x0600FEAD")]
		[Address(RVA = "0x087C4520", Offset = "0x87C2F20", VA = "0x00000001887C4520")]
		set
		{
		}
	}

	// Token: 0x0600FEB1 RID: 65201 RVA: 0x099E5C90 Offset: 0x99E4690 VA: 0x00000001899E5C90
	[Token(Token = "0x0600FEB1")]
	[Address(RVA = "0x099E5C90", Offset = "0x99E4690", VA = "0x00000001899E5C90")]
	static Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack()
	{
	}

	// Token: 0x0600FEA8 RID: 65192 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x0600FEA8")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(MVSCAnimationTransition instance)
	{
	}

	// Token: 0x0600FEA9 RID: 65193 RVA: 0x00F27E10 Offset: 0xF26810 VA: 0x0000000180F27E10
	[Token(Token = "0x0600FEA9")]
	[Address(RVA = "0x00F27E10", Offset = "0xF26810", VA = "0x0000000180F27E10")]
	public MVSCAnimationTransition GetValue()
	{
		// As shown, this returns null. It is the same body as the ___instance getter.
		return null;
	}

	// Token: 0x0600FEAE RID: 65198 RVA: 0x01F7B9C0 Offset: 0x1F7A3C0 VA: 0x0000000181F7B9C0
	[Token(Token = "0x0600FEAE")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public static bool EmptyInit()
	{
		// This is the shared EmptyInit body. It returns false.
		return default(bool);
	}

	// Token: 0x0600FEAF RID: 65199 RVA: 0x099E5A00 Offset: 0x99E4400 VA: 0x00000001899E5A00
	[Token(Token = "0x0600FEAF")]
	[Address(RVA = "0x099E5A00", Offset = "0x99E4400", VA = "0x00000001899E5A00")]
	public static void RegisterFormat()
	{
	}

	// Token: 0x0600FEB0 RID: 65200 RVA: 0x099E5B10 Offset: 0x99E4510 VA: 0x00000001899E5B10
	[Token(Token = "0x0600FEB0")]
	[Address(RVA = "0x099E5B10", Offset = "0x99E4510", VA = "0x00000001899E5B10")]
	public static bool Init()
	{
		// As shown, this returns false.
		return default(bool);
	}

	// Token: 0x0600FEB2 RID: 65202 RVA: 0x099E5C90 Offset: 0x99E4690 VA: 0x00000001899E5C90
	[Token(Token = "0x0600FEB2")]
	[Address(RVA = "0x099E5C90", Offset = "0x99E4690", VA = "0x00000001899E5C90")]
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x0600FEB3 RID: 65203 RVA: 0x099E5DA0 Offset: 0x99E47A0 VA: 0x00000001899E5DA0
	[Token(Token = "0x0600FEB3")]
	[Address(RVA = "0x099E5DA0", Offset = "0x99E47A0", VA = "0x00000001899E5DA0")]
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack();
			value.InitInstance(new MVSCAnimationTransition());
		}
		if (count > 0) value.__conditionGroup__ = reader.ReadValue<MVSCTransitionConditionGroup>();
		if (count > 1) value.__priority__ = reader.ReadValue<int>();
		if (count > 2) value.__targetStateName__ = reader.ReadValue<string>();
		if (count > 3) value.__transitionSetting__ = reader.ReadValue<MVSCTransitionSetting>();
	}

	// Token: 0x02002C8E RID: 11406
	[Token(Token = "0x02002C8E")]
	public class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionFormatter : MemoryPackFormatter<MVSCAnimationTransition>
	{
		// Token: 0x0600FEB4 RID: 65204 RVA: 0x099E6210 Offset: 0x99E4C10 VA: 0x00000001899E6210 Slot: 6
		[Token(Token = "0x0600FEB4")]
		[Address(RVA = "0x099E6210", Offset = "0x99E4C10", VA = "0x00000001899E6210", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref MVSCAnimationTransition value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack();
			Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack.Deserialize(ref reader, ref wrapper);
			value ??= new MVSCAnimationTransition();
		}
	}

	// Token: 0x02002C8F RID: 11407
	[Token(Token = "0x02002C8F")]
	[Preserve]
	private sealed class Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack>
	{
		// Token: 0x0600FEB6 RID: 65206 RVA: 0x099E64A0 Offset: 0x99E4EA0 VA: 0x00000001899E64A0 Slot: 6
		[Token(Token = "0x0600FEB6")]
		[Address(RVA = "0x099E64A0", Offset = "0x99E4EA0", VA = "0x00000001899E64A0", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack value)
		{
			Beyond_Gameplay_Core_ModelViewStateController_MVSCAnimationTransitionForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
