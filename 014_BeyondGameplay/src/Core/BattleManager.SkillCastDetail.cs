using System;
using Il2CppInspector.DLL;
using Beyond.PoolCore;
using Newtonsoft.Json;

namespace Beyond.Gameplay.Core
{
	// This piece of SkillCastDetail stood in BattleManager.BattleRecorder.Reports.cs and was moved here unchanged, so the
	// other piece (BattleManager.BattleRecorder.SummaryInfos.cs) builds while BattleManager.BattleRecorder.Reports.cs is out.
	public partial class BattleManager
	{
		public partial class BattleRecorder
		{
			// Token: 0x020021EC RID: 8684
			[Serializable]
			[Token(Token = "0x20021EC")]
			public partial class SkillCastDetail : BattleRecorder.IDetail, IReusableObject, IReusable, IPtrObject
			{
				// Token: 0x17002146 RID: 8518
				// (get) Token: 0x0600C29F RID: 49823 RVA: 0x00360EB0 File Offset: 0x0035F8B0
				// (set) Token: 0x0600C2A0 RID: 49824 RVA: 0x00360B80 File Offset: 0x0035EF80
				[Token(Token = "0x17002146")]
				public float battleTime
				{
					// Implements the IDetail battleTime member through interface slot 4. The value
					// is stored in the private m_battleTime field and is unaffected by time
					// scaling.
					[Token(Token = "0x600C29F")]
					[Address(RVA = "0x25E41C0", Offset = "0x25E2BC0", VA = "0x1825E41C0", Slot = "4")]
					get
					{
						// As written, the getter always returns 0 and does not read m_battleTime.
						return 0f;
					}
					// The setter in slot 5 does not write m_battleTime here, so a value assigned
					// through it is not kept.
					[Token(Token = "0x600C2A0")]
					[Address(RVA = "0x2FAD960", Offset = "0x2FAC360", VA = "0x182FAD960", Slot = "5")]
					set
					{
					}
				}

				// Token: 0x17002147 RID: 8519
				// (get) Token: 0x0600C2A1 RID: 49825 RVA: 0x00360B90 File Offset: 0x0035EF90
				// (set) Token: 0x0600C2A2 RID: 49826 RVA: 0x00360BA0 File Offset: 0x0035EFA0
				[Token(Token = "0x17002147")]
				public float scaledBattleTime
				{
					// A separate clock from battleTime, kept in m_scaledBattleTime. The two can
					// differ whenever game time runs faster or slower than real time, so they are
					// not interchangeable when ordering detail entries.
					[Token(Token = "0x600C2A1")]
					[Address(RVA = "0x3281330", Offset = "0x327FD30", VA = "0x183281330", Slot = "6")]
					get
					{
						// Always returns 0 in this body.
						return 0f;
					}
					// The slot 7 setter does not store into m_scaledBattleTime as shown.
					[Token(Token = "0x600C2A2")]
					[Address(RVA = "0x3281340", Offset = "0x327FD40", VA = "0x183281340", Slot = "7")]
					set
					{
					}
				}

				// Token: 0x04008FA3 RID: 36771
				[Token(Token = "0x4008FA3")]
				[FieldOffset(Offset = "0x10")]
				private float m_battleTime;

				// Token: 0x04008FA4 RID: 36772
				[Token(Token = "0x4008FA4")]
				[FieldOffset(Offset = "0x14")]
				private float m_scaledBattleTime;

				// Token: 0x04008FA5 RID: 36773
				[Token(Token = "0x4008FA5")]
				[FieldOffset(Offset = "0x18")]
				public string skillId;

				// Token: 0x04008FA6 RID: 36774
				[Token(Token = "0x4008FA6")]
				[FieldOffset(Offset = "0x20")]
				public BattleRecorder.SkillCastDetail.RecordType recordType;

				// Token: 0x04008FA7 RID: 36775
				[Token(Token = "0x4008FA7")]
				[FieldOffset(Offset = "0x28")]
				public string ownerId;

				// Token: 0x04008FA8 RID: 36776
				[Token(Token = "0x4008FA8")]
				[FieldOffset(Offset = "0x30")]
				public string sourceId;

				// Token: 0x04008FA9 RID: 36777
				[Token(Token = "0x4008FA9")]
				[FieldOffset(Offset = "0x38")]
				public string targetId;

				// Token: 0x04008FAA RID: 36778
				[Token(Token = "0x4008FAA")]
				[FieldOffset(Offset = "0x40")]
				public SkillType skillType;

				// Token: 0x04008FAB RID: 36779
				[Token(Token = "0x4008FAB")]
				[FieldOffset(Offset = "0x44")]
				public Skill.FinishType finishType;

				// Token: 0x04008FAC RID: 36780
				[Token(Token = "0x4008FAC")]
				[FieldOffset(Offset = "0x48")]
				public Skill.InterruptReason interruptReason;

				// Token: 0x04008FAD RID: 36781
				[Token(Token = "0x4008FAD")]
				[FieldOffset(Offset = "0x4C")]
				public bool isCancelled;

				// Token: 0x04008FAE RID: 36782
				[Token(Token = "0x4008FAE")]
				[StaticFieldOffset(ThreadStatic = false, Offset = "0x0")]
				private static uint s_instanceId;

				// Token: 0x04008FAF RID: 36783
				[Token(Token = "0x4008FAF")]
				[FieldOffset(Offset = "0x50")]
				private uint m_instanceUid;
			}
		}
	}
}
