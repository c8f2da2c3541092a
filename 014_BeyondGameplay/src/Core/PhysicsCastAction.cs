using System;
using static Beyond.Blackboard;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FE7 RID: 8167
	[Token(Token = "0x02001FE7")]
	public class PhysicsCastAction : AbilityAction<PhysicsCastAction.PhysicsCastActionData>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		// Token: 0x040087C5
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x40087C5")]
		private float m_tickIntervalTimer;

		// Token: 0x040087C6
		[FieldOffset(Offset = "0x3C")]
		[Token(Token = "0x40087C6")]
		private float m_tickInterval;

		// Token: 0x040087C7
		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x40087C7")]
		private bool m_hasHit;

		// Token: 0x040087C8
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x40087C8")]
		private SequenceAction m_succeedActions;

		// Token: 0x040087C9
		[FieldOffset(Offset = "0x50")]
		[Token(Token = "0x40087C9")]
		private SequenceAction m_failActions;

		// Token: 0x040087CA
		[FieldOffset(Offset = "0x58")]
		[Token(Token = "0x40087CA")]
		private TargetHandleView m_targetHandleView;

		// Token: 0x040087CB
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x40087CB")]
		private TargetHandle m_hitPosHandle;

		// Token: 0x040087CC
		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x40087CC")]
		private AbilitySystem m_raySource;

		// Token: 0x040087CD
		[FieldOffset(Offset = "0x70")]
		[Token(Token = "0x40087CD")]
		private AbilitySystem m_rayTarget;

		// Token: 0x040087CE
		[FieldOffset(Offset = "0x78")]
		[Token(Token = "0x40087CE")]
		private Vector3 m_startPos;

		// Token: 0x040087CF
		[FieldOffset(Offset = "0x84")]
		[Token(Token = "0x40087CF")]
		private Vector3 m_endPos;

		// Token: 0x040087D0
		[FieldOffset(Offset = "0x90")]
		[Token(Token = "0x40087D0")]
		private Vector3 m_dir;

		// Token: 0x02001FEC RID: 8172
		[Serializable]
		[Token(Token = "0x02001FEC")]
		public class PhysicsCastActionData : AbilityAction.AbilityActionData
		{
			public override global::System.Type actionType => typeof(PhysicsCastAction);

			// Token: 0x040087E2 RID: 34786
			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x40087E2")]
			public SequenceActionData succeedActions;

			// Token: 0x040087E3 RID: 34787
			[FieldOffset(Offset = "0x28")]
			[Token(Token = "0x40087E3")]
			public SequenceActionData failActions;

			// Token: 0x040087E4 RID: 34788
			[FieldOffset(Offset = "0x30")]
			[Token(Token = "0x40087E4")]
			public string hitPositionTargetGroupKey;

			// Token: 0x040087E5 RID: 34789
			[FieldOffset(Offset = "0x38")]
			[Token(Token = "0x40087E5")]
			public string hitDistanceBlackboardKey;

			// Token: 0x040087E6 RID: 34790
			[FieldOffset(Offset = "0x40")]
			[Token(Token = "0x40087E6")]
			public PhysicsCastAction.PhysicsCastPointDirectionType pointDirType;

			// Token: 0x040087E7 RID: 34791
			[FieldOffset(Offset = "0x48")]
			[Token(Token = "0x40087E7")]
			public TargetSettings sourceSettings;

			// Token: 0x040087E8 RID: 34792
			[FieldOffset(Offset = "0x50")]
			[Token(Token = "0x40087E8")]
			public TargetSettings targetSettings;

			// Token: 0x040087E9 RID: 34793
			[FieldOffset(Offset = "0x58")]
			[Token(Token = "0x40087E9")]
			public PhysicsCastAction.SourceForwardData sourceForwardData;

			// Token: 0x040087EA RID: 34794
			[FieldOffset(Offset = "0x60")]
			[Token(Token = "0x40087EA")]
			public PhysicsCastAction.SourceToTargetData sourceToTargetData;

			// Token: 0x040087EB RID: 34795
			[FieldOffset(Offset = "0x68")]
			[Token(Token = "0x40087EB")]
			public LayerMask layerMask;

			// Token: 0x040087EC RID: 34796
			[FieldOffset(Offset = "0x70")]
			[Token(Token = "0x40087EC")]
			public BlackboardDouble maxDistance;

			// Token: 0x040087ED RID: 34797
			[FieldOffset(Offset = "0x78")]
			[Token(Token = "0x40087ED")]
			public QueryTriggerInteraction queryTriggerInteraction;

			// Token: 0x040087EE RID: 34798
			[FieldOffset(Offset = "0x80")]
			[Token(Token = "0x40087EE")]
			public BlackboardDouble sphereRadius;

			// Token: 0x040087EF RID: 34799
			[FieldOffset(Offset = "0x88")]
			[Token(Token = "0x40087EF")]
			public bool needTick;

			// Token: 0x040087F0 RID: 34800
			[FieldOffset(Offset = "0x8C")]
			[Token(Token = "0x40087F0")]
			[Min(0.1f)]
			public float tickInterval;

			// Token: 0x040087F1 RID: 34801
			[Token(Token = "0x40087F1")]
			public const float MIN_TICK_INTERVAL = 0.1f;

			// Token: 0x040087F2 RID: 34802
			[FieldOffset(Offset = "0x90")]
			[Token(Token = "0x40087F2")]
			public bool stopTickWhenHit;

			// Token: 0x0600B921 RID: 47393 RVA: 0x00003B91 File Offset: 0x00001D91
			// Offset: 0x38CF9D0 VA: 0x1838D0FD0
			[Token(Token = "0x0600B921")]
			[Address(RVA = "0x38D0FD0", Offset = "0x38CF9D0", VA = "0x1838D0FD0")]
			public PhysicsCastActionData()
			{
			}
		}

		// Token: 0x02001FE8 RID: 8168
		[Token(Token = "0x02001FE8")]
		public enum PhysicsCastPointDirectionType
		{
			// Token: 0x040087D2 RID: 34770
			[Token(Token = "0x40087D2")]
			SourceForward,
			// Token: 0x040087D3 RID: 34771
			[Token(Token = "0x40087D3")]
			SourceToTarget
		}

		// Token: 0x02001FE9 RID: 8169
		[Token(Token = "0x02001FE9")]
		public enum SourceForwardDirectionSubType
		{
			// Token: 0x040087D5 RID: 34773
			[Token(Token = "0x40087D5")]
			MountPointTransformForward,
			// Token: 0x040087D6 RID: 34774
			[Token(Token = "0x40087D6")]
			SourceMeshForward
		}

		// Token: 0x02001FEA RID: 8170
		[Serializable]
		[Token(Token = "0x02001FEA")]
		public class SourceForwardData
		{
			// Token: 0x040087D7 RID: 34775
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x40087D7")]
			public MountPoint mountPoint;

			// Token: 0x040087D8 RID: 34776
			[FieldOffset(Offset = "0x14")]
			[Token(Token = "0x40087D8")]
			public DirectionType offsetForwardDirectionType;

			// Token: 0x040087D9 RID: 34777
			[FieldOffset(Offset = "0x18")]
			[Token(Token = "0x40087D9")]
			public BlackboardVector3 startPosOffset;

			// Token: 0x040087DA RID: 34778
			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x40087DA")]
			public PhysicsCastAction.SourceForwardDirectionSubType directionSubType;

			// Token: 0x040087DB RID: 34779
			[FieldOffset(Offset = "0x28")]
			[FormerlySerializedAs("rayRotationEuler")]
			[Token(Token = "0x40087DB")]
			public BlackboardVector3 rayLocalRotationEuler;
		}

		// Token: 0x02001FEB RID: 8171
		[Serializable]
		[Token(Token = "0x02001FEB")]
		public class SourceToTargetData
		{
			// Token: 0x040087DC RID: 34780
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x40087DC")]
			public MountPoint sourceMountPoint;

			// Token: 0x040087DD RID: 34781
			[FieldOffset(Offset = "0x14")]
			[Token(Token = "0x40087DD")]
			public DirectionType offsetForwardDirectionType;

			// Token: 0x040087DE RID: 34782
			[FieldOffset(Offset = "0x18")]
			[Token(Token = "0x40087DE")]
			public BlackboardVector3 startPosOffset;

			// Token: 0x040087DF RID: 34783
			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x40087DF")]
			public MountPoint targetMountPoint;

			// Token: 0x040087E0 RID: 34784
			[FieldOffset(Offset = "0x28")]
			[Token(Token = "0x40087E0")]
			public BlackboardVector3 endPosOffset;

			// Token: 0x040087E1 RID: 34785
			[FieldOffset(Offset = "0x30")]
			[FormerlySerializedAs("rayRotationEuler")]
			[Token(Token = "0x40087E1")]
			public BlackboardVector3 rayLocalRotationEuler;
		}
	}
}
