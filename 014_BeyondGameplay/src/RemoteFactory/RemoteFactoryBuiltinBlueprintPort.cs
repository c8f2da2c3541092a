using System;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D55 RID: 3413
[Serializable]
public class RemoteFactoryBuiltinBlueprintPort
{


	// Token: 0x04004A01 RID: 18945
	public Vector3Int pos;

	// Token: 0x04004A02 RID: 18946
	public Vector3Int direction;

	// Token: 0x04004A03 RID: 18947
	public bool isFluid;
}
