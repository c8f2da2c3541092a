using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02002C87 RID: 11399
[Token(Token = "0x02002C87")]
public class Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x040020DD RID: 8413
	[Token(Token = "0x040020DD")]
	[FieldOffset(Offset = "0x10")]
	private MissionAcceptMode.EnterAreaInfo.MissionArea __instance;

	// Token: 0x040020DE RID: 8414
	[Token(Token = "0x040020DE")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	// Token: 0x17002EC7 RID: 11975
	// (get) Token: 0x0600FE80 RID: 65152 RVA: 0x033C42D0 Offset: 0x33C2CD0 VA: 0x00000001833C42D0
	// (set) Token: 0x0600FE81 RID: 65153 RVA: 0x03C55B70 Offset: 0x3C54570 VA: 0x0000000183C55B70
	[Token(Token = "0x17002EC7")]
	protected MissionAcceptMode.EnterAreaInfo.MissionArea ___instance
	{
		// This getter has the same address as GetValue in this class, so both return the same
		// result.
		[Token(Token = "0x0600FE80")]
		[Address(RVA = "0x033C42D0", Offset = "0x33C2CD0", VA = "0x00000001833C42D0")]
		get
		{
			// As shown, this returns the default MissionArea (a struct).
			return default;
		}
		// This setter has the same address as InitInstance in this class, so the two are
		// interchangeable.
		[Token(Token = "0x0600FE81")]
		[Address(RVA = "0x03C55B70", Offset = "0x3C54570", VA = "0x0000000183C55B70")]
		set
		{
		}
	}

	// Token: 0x17002EC8 RID: 11976
	// (set) Token: 0x0600FE84 RID: 65156 RVA: 0x087F57A0 Offset: 0x87F41A0 VA: 0x00000001887F57A0
	[Token(Token = "0x17002EC8")]
	public string __levelId__
	{
		// This property is write-only. The level id can only be supplied, not read back.
		[Token(Token = "0x0600FE84")]
		[Address(RVA = "0x087F57A0", Offset = "0x87F41A0", VA = "0x00000001887F57A0")]
		set
		{
		}
	}

	// Token: 0x17002EC9 RID: 11977
	// (set) Token: 0x0600FE85 RID: 65157 RVA: 0x00F27E30 Offset: 0xF26830 VA: 0x0000000180F27E30
	[Token(Token = "0x17002EC9")]
	public string __missionAreaId__
	{
		// This setter has the same address as the getter used by the two ModelViewStateController
		// wrappers. It is a shared body, not one specific to the mission area id.
		[Token(Token = "0x0600FE85")]
		[Address(RVA = "0x00F27E30", Offset = "0xF26830", VA = "0x0000000180F27E30")]
		set
		{
		}
	}

	// Token: 0x0600FE89 RID: 65161 RVA: 0x099E45A0 Offset: 0x99E2FA0 VA: 0x00000001899E45A0
	[Token(Token = "0x0600FE89")]
	[Address(RVA = "0x099E45A0", Offset = "0x99E2FA0", VA = "0x00000001899E45A0")]
	static Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack()
	{
	}

	// Token: 0x0600FE82 RID: 65154 RVA: 0x03C55B70 Offset: 0x3C54570 VA: 0x0000000183C55B70
	[Token(Token = "0x0600FE82")]
	[Address(RVA = "0x03C55B70", Offset = "0x3C54570", VA = "0x0000000183C55B70")]
	public void InitInstance(MissionAcceptMode.EnterAreaInfo.MissionArea instance)
	{
	}

	// Token: 0x0600FE83 RID: 65155 RVA: 0x033C42D0 Offset: 0x33C2CD0 VA: 0x00000001833C42D0
	[Token(Token = "0x0600FE83")]
	[Address(RVA = "0x033C42D0", Offset = "0x33C2CD0", VA = "0x00000001833C42D0")]
	public MissionAcceptMode.EnterAreaInfo.MissionArea GetValue()
	{
		// As shown, this returns the default MissionArea. It is the same body as the ___instance getter above.
		return default;
	}

	// Token: 0x0600FE86 RID: 65158 RVA: 0x01F7B9C0 Offset: 0x1F7A3C0 VA: 0x0000000181F7B9C0
	[Token(Token = "0x0600FE86")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public static bool EmptyInit()
	{
		// EmptyInit is shared with the other wrappers at one address and returns false as shown.
		return default(bool);
	}

	// Token: 0x0600FE87 RID: 65159 RVA: 0x099E4310 Offset: 0x99E2D10 VA: 0x00000001899E4310
	[Token(Token = "0x0600FE87")]
	[Address(RVA = "0x099E4310", Offset = "0x99E2D10", VA = "0x00000001899E4310")]
	public static void RegisterFormat()
	{
	}

	// Token: 0x0600FE88 RID: 65160 RVA: 0x099E4420 Offset: 0x99E2E20 VA: 0x00000001899E4420
	[Token(Token = "0x0600FE88")]
	[Address(RVA = "0x099E4420", Offset = "0x99E2E20", VA = "0x00000001899E4420")]
	public static bool Init()
	{
		// As shown, this returns false, the default bool. A caller that treats false as "not yet
		// initialised" sees that on every call.
		return default(bool);
	}

	// Token: 0x0600FE8A RID: 65162 RVA: 0x099E45A0 Offset: 0x99E2FA0 VA: 0x00000001899E45A0
	[Token(Token = "0x0600FE8A")]
	[Address(RVA = "0x099E45A0", Offset = "0x99E2FA0", VA = "0x00000001899E45A0")]
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x0600FE8B RID: 65163 RVA: 0x099E46B0 Offset: 0x99E30B0 VA: 0x00000001899E46B0
	[Token(Token = "0x0600FE8B")]
	[Address(RVA = "0x099E46B0", Offset = "0x99E30B0", VA = "0x00000001899E46B0")]
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack();
			value.InitInstance(new MissionAcceptMode.EnterAreaInfo.MissionArea());
		}
		if (count > 0) value.__levelId__ = reader.ReadValue<string>();
		if (count > 1) value.__missionAreaId__ = reader.ReadValue<string>();
	}

	// Token: 0x02002C88 RID: 11400
	[Token(Token = "0x02002C88")]
	public class Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaFormatter : MemoryPackFormatter<MissionAcceptMode.EnterAreaInfo.MissionArea>
	{
		// Token: 0x0600FE8C RID: 65164 RVA: 0x099E4910 Offset: 0x99E3310 VA: 0x00000001899E4910 Slot: 6
		[Token(Token = "0x0600FE8C")]
		[Address(RVA = "0x099E4910", Offset = "0x99E3310", VA = "0x00000001899E4910", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref MissionAcceptMode.EnterAreaInfo.MissionArea value)
		{
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the (struct) node keeps the caller's value.
			var wrapper = new Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack();
			Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack.Deserialize(ref reader, ref wrapper);
		}
	}

	// Token: 0x02002C89 RID: 11401
	[Token(Token = "0x02002C89")]
	[Preserve]
	private sealed class Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack>
	{
		// Token: 0x0600FE8E RID: 65166 RVA: 0x099E4B40 Offset: 0x99E3540 VA: 0x00000001899E4B40 Slot: 6
		[Token(Token = "0x0600FE8E")]
		[Address(RVA = "0x099E4B40", Offset = "0x99E3540", VA = "0x00000001899E4B40", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack value)
		{
			Beyond_Gameplay_MissionAcceptMode_EnterAreaInfo_MissionAreaForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
