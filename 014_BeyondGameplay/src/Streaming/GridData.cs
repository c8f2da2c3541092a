using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TalveLio.Streaming;

namespace Beyond.Gameplay.Streaming;

// Token: 0x02000C6F RID: 3183
[Serializable]
public class GridData
{


	// Token: 0x040045D1 RID: 17873
	public StreamingLayer layerType;

	// Token: 0x040045D2 RID: 17874
	public int sceneStateId;

	// Token: 0x040045D3 RID: 17875
	public int areaId;

	// Token: 0x040045D4 RID: 17876
	public Vector2Int gridPos;

	// Token: 0x040045D5 RID: 17877
	public Bounds gridBounds;

	// Token: 0x040045D6 RID: 17878
	public List<uint> entityHashList;
}
