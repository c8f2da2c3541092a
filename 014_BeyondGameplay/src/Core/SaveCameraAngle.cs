using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002037 RID: 8247
	public class SaveCameraAngle : AbilityAction<SaveCameraAngle.Data>
	{
		// Token: 0x17001F9B RID: 8091
		// (get) Token: 0x0600BA1A RID: 47642
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA1B RID: 47643
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false without reading target or mountPoint, so none of yawKey,
			// pitchKey, eulerPitchKey or distanceKey receives a value.
			return default;
		}

		// Token: 0x02002038 RID: 8248
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001F9C RID: 8092
			// (get) Token: 0x0600BA1D RID: 47645
			public override Type actionType { get; }

			// Token: 0x17001F9D RID: 8093
			// (get) Token: 0x0600BA1E RID: 47646
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA20 RID: 47648 RVA: 0x038E5DE0 Offset: 0x038E47E0
			public Data()
			{
			}

			// Token: 0x0600BA1F RID: 47647
			protected override object ConvertToServerDataInternal()
			{
				// Returns null, so none of the four camera keys or the mount point reach the
				// battle server from this conversion.
				return default;
			}

			// Token: 0x040088E0 RID: 35040
			public TargetSettings target;

			// Token: 0x040088E1 RID: 35041
			public MountPoint mountPoint;

			// Token: 0x040088E2 RID: 35042
			public string yawKey;

			// Token: 0x040088E3 RID: 35043
			public string pitchKey;

			// Token: 0x040088E4 RID: 35044
			public string eulerPitchKey;

			// Token: 0x040088E5 RID: 35045
			public string distanceKey;
		}
	}
}
