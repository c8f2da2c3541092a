using System;
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Common.Res;
using Beyond.Util.Editor;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D00 RID: 3328
	public class FactoryCropConfig : MonoBehaviour
	{
		// Token: 0x06005795 RID: 22421 RVA: 0x04CA7FF0 File Offset: 0x04CA69F0
		public void ReadyAllTransform()
		{
			// Runs once per component instance; m_hasInit is not serialized, so the check resets
			// on each load.
			if (this.m_hasInit)
			{
				return;
			}
			// The flag is only set when there are mount points, so a call with none can run again
			// after points are added.
			bool flag = this.mountPoints != null && this.mountPoints.Count > 0;
			if (flag)
			{
				this._ReadyTransform(this.mountPoints);
				this.m_hasInit = true;
			}
		}

		// Token: 0x06005796 RID: 22422 RVA: 0x04CA8060 File Offset: 0x04CA6A60
		private void _ReadyTransform(List<Transform> targetTrans)
		{
			foreach (Transform transform in targetTrans)
			{
				// Only fixes a mount whose first child sits away from the mount origin; 1E-06
				// squared length means about 0.001 units of offset.
				bool flag = transform.childCount > 0 && transform.GetChild(0).localPosition.sqrMagnitude > 1E-06f;
				if (flag)
				{
					GraphicsUtility.FixTransform(transform.GetChild(0), transform, false);
				}
			}
		}

		// Token: 0x06005797 RID: 22423 RVA: 0x04CA8400 File Offset: 0x04CA6E00
		public void MakeDefaultMountPoint()
		{
			// Runs before the empty check, so existing mounts are fixed even when no default is
			// added.
			this.ReadyAllTransform();
			bool flag = this.mountPoints == null || this.mountPoints.Count <= 0;
			if (flag)
			{
				// Adds a single default point only when the list is null or empty; existing points
				// are never replaced.
				Transform transform = new GameObject("mount_point").transform;
				transform.SetParent(base.transform);
				bool flag2 = this.mountPoints == null;
				if (flag2)
				{
					this.mountPoints = new List<Transform>();
				}
				this.mountPoints.Add(transform);
			}
		}

		// Token: 0x040048AD RID: 18605
		private const string MOUNT_NAME = "mount_point";

		// Token: 0x040048AE RID: 18606
		public List<Transform> mountPoints;

		// Token: 0x040048AF RID: 18607
		[NonSerialized]
		private bool m_hasInit;
	}
}
