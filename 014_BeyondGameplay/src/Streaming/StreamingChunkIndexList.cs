using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Streaming;

// Token: 0x02000C70 RID: 3184
[Serializable]
public class StreamingChunkIndexList
{


	// Token: 0x040045D7 RID: 17879
	public Vector2Int chunkIndex;

	// Token: 0x040045D8 RID: 17880
	public List<uint> indexList;
}
