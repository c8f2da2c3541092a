using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001D3C RID: 7484
public struct BaseModelViewPartData
{


	// Token: 0x04007B7C RID: 31612
	public bool usePool;

	// Token: 0x04007B7D RID: 31613
	public bool isSyncLoad;

	// Token: 0x04007B7E RID: 31614
	public bool useOriginalLocal;

	// Token: 0x04007B7F RID: 31615
	public bool forceUseRenderHelper;

	// Token: 0x04007B80 RID: 31616
	public string modelPath;

	// Token: 0x04007B81 RID: 31617
	public Transform parent;

	// Token: 0x04007B82 RID: 31618
	public Vector3 localPosition;

	// Token: 0x04007B83 RID: 31619
	public Vector3 localEulerAngles;

	// Token: 0x04007B84 RID: 31620
	public Vector3 localScale;
}
