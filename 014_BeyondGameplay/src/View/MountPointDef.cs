using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C8B RID: 7307
[Serializable]
public class MountPointDef
{
	// Token: 0x04007502 RID: 29954
	public MountPoint mountPoint;

	// Token: 0x04007503 RID: 29955
	public Transform bone;
}
