using UnityEngine;
using UnityEngine.TalveLio.Streaming;

namespace Beyond.Gameplay.Streaming;

// Token: 0x02000C6B RID: 3179
[DisallowMultipleComponent]
public class StreamingLayerSetting : MonoBehaviour
{


	// Token: 0x040045C2 RID: 17858
	public StreamingLayer targetLayer;
}
