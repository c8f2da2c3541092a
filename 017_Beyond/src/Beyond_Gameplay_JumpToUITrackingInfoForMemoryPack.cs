using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

// Token: 0x02002C84 RID: 11396
[Token(Token = "0x02002C84")]
public class Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack : Beyond_Gameplay_TrackingInfoBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack>, IMemoryPackFormatterRegister
{
	// Token: 0x040020DB RID: 8411
	[Token(Token = "0x040020DB")]
	[FieldOffset(Offset = "0x18")]
	private Beyond.Gameplay.JumpToUITrackingInfo __realInstance;

	// Token: 0x040020DC RID: 8412
	[Token(Token = "0x040020DC")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	// Token: 0x17002EC4 RID: 11972
	// (get) Token: 0x0600FE6F RID: 65135 RVA: 0x099E3470 Offset: 0x99E1E70 VA: 0x00000001899E3470
	// (set) Token: 0x0600FE70 RID: 65136 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x17002EC4")]
	protected Beyond.Gameplay.JumpToUITrackingInfo __instance
	{
		// This getter has the same address as the getter in the two ModelViewStateController
		// wrappers, so all three run one shared body. Changing it here changes them too.
		[Token(Token = "0x0600FE6F")]
		[Address(RVA = "0x099E3470", Offset = "0x99E1E70", VA = "0x00000001899E3470")]
		get
		{
			// As shown, this returns null. Callers that read the wrapped object through this
			// property must handle a null result.
			return null;
		}
		// This setter has the same address as InitInstance, so assigning the property and calling
		// InitInstance are interchangeable.
		[Token(Token = "0x0600FE70")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set
		{
		}
	}

	// Token: 0x17002EC5 RID: 11973
	// (set) Token: 0x0600FE73 RID: 65139 RVA: 0x099E3550 Offset: 0x99E1F50 VA: 0x00000001899E3550
	[MemoryPackAllowSerialize]
	[Token(Token = "0x17002EC5")]
	public LangKey __desc__
	{
		// MemoryPackAllowSerialize lets MemoryPack accept the LangKey member even though the type
		// is not itself marked as MemoryPack-serializable.
		[Token(Token = "0x0600FE73")]
		[Address(RVA = "0x099E3550", Offset = "0x99E1F50", VA = "0x00000001899E3550")]
		set
		{
		}
	}

	// Token: 0x17002EC6 RID: 11974
	// (set) Token: 0x0600FE74 RID: 65140 RVA: 0x099E35C0 Offset: 0x99E1FC0 VA: 0x00000001899E35C0
	[Token(Token = "0x17002EC6")]
	public string __jumpId__
	{
		// This property is write-only. The jump id can be supplied during loading but never read
		// back through the wrapper.
		[Token(Token = "0x0600FE74")]
		[Address(RVA = "0x099E35C0", Offset = "0x99E1FC0", VA = "0x00000001899E35C0")]
		set
		{
		}
	}

	// Token: 0x0600FE6E RID: 65134 RVA: 0x099E3310 Offset: 0x99E1D10 VA: 0x00000001899E3310
	[Token(Token = "0x0600FE6E")]
	[Address(RVA = "0x099E3310", Offset = "0x99E1D10", VA = "0x00000001899E3310")]
	public Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack()
	{
	}

	// Token: 0x0600FE78 RID: 65144 RVA: 0x099E38C0 Offset: 0x99E22C0 VA: 0x00000001899E38C0
	[Token(Token = "0x0600FE78")]
	[Address(RVA = "0x099E38C0", Offset = "0x99E22C0", VA = "0x00000001899E38C0")]
	static Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack()
	{
	}

	// Token: 0x0600FE77 RID: 65143 RVA: 0x099E3740 Offset: 0x99E2140 VA: 0x00000001899E3740
	[Token(Token = "0x0600FE77")]
	[Address(RVA = "0x099E3740", Offset = "0x99E2140", VA = "0x00000001899E3740")]
	public static bool Init()
	{
		// As shown, this returns false, which is the default bool.
		return default(bool);
	}

	// Token: 0x0600FE75 RID: 65141 RVA: 0x01F7B9C0 Offset: 0x1F7A3C0 VA: 0x0000000181F7B9C0
	[Token(Token = "0x0600FE75")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public static bool EmptyInit()
	{
		// EmptyInit has the same address in all four wrappers, so it is one shared body. It
		// returns false as shown.
		return default(bool);
	}

	// Token: 0x0600FE71 RID: 65137 RVA: 0x00E9A460 Offset: 0xE98E60 VA: 0x0000000180E9A460
	[Token(Token = "0x0600FE71")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(Beyond.Gameplay.JumpToUITrackingInfo instance)
	{
	}

	// Token: 0x0600FE72 RID: 65138 RVA: 0x099E3540 Offset: 0x99E1F40 VA: 0x00000001899E3540
	[Token(Token = "0x0600FE72")]
	[Address(RVA = "0x099E3540", Offset = "0x99E1F40", VA = "0x00000001899E3540")]
	public Beyond.Gameplay.JumpToUITrackingInfo GetValue()
	{
		// GetValue has its own address here, separate from the __instance getter. It returns null
		// as shown.
		return null;
	}

	// Token: 0x0600FE76 RID: 65142 RVA: 0x099E3630 Offset: 0x99E2030 VA: 0x00000001899E3630
	[Token(Token = "0x0600FE76")]
	[Address(RVA = "0x099E3630", Offset = "0x99E2030", VA = "0x00000001899E3630")]
	public static void RegisterFormat()
	{
	}

	// Token: 0x0600FE79 RID: 65145 RVA: 0x099E38C0 Offset: 0x99E22C0 VA: 0x00000001899E38C0
	[Token(Token = "0x0600FE79")]
	[Address(RVA = "0x099E38C0", Offset = "0x99E22C0", VA = "0x00000001899E38C0")]
	[Preserve]
	public static void RegisterFormatter()
	{
	}

	// Token: 0x0600FE7A RID: 65146 RVA: 0x099E39D0 Offset: 0x99E23D0 VA: 0x00000001899E39D0
	[Token(Token = "0x0600FE7A")]
	[Address(RVA = "0x099E39D0", Offset = "0x99E23D0", VA = "0x00000001899E39D0")]
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack value)
	{
	}

	// Token: 0x02002C85 RID: 11397
	[Token(Token = "0x02002C85")]
	public class Beyond_Gameplay_JumpToUITrackingInfoFormatter : MemoryPackFormatter<Beyond.Gameplay.JumpToUITrackingInfo>
	{
		// Token: 0x0600FE7B RID: 65147 RVA: 0x099E3FF0 Offset: 0x99E29F0 VA: 0x00000001899E3FF0 Slot: 6
		[Token(Token = "0x0600FE7B")]
		[Address(RVA = "0x099E3FF0", Offset = "0x99E29F0", VA = "0x00000001899E3FF0", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.JumpToUITrackingInfo value)
		{
		}
	}

	// Token: 0x02002C86 RID: 11398
	[Token(Token = "0x02002C86")]
	[Preserve]
	private sealed class Beyond_Gameplay_JumpToUITrackingInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack>
	{
		// Token: 0x0600FE7D RID: 65149 RVA: 0x099E4280 Offset: 0x99E2C80 VA: 0x00000001899E4280 Slot: 6
		[Token(Token = "0x0600FE7D")]
		[Address(RVA = "0x099E4280", Offset = "0x99E2C80", VA = "0x00000001899E4280", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_JumpToUITrackingInfoForMemoryPack value)
		{
		}
	}
}
