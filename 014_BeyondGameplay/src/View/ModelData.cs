using System;

namespace Beyond.Gameplay.View;

/// <summary>
/// One model catalogue entry. Nothing here checks scaleFactor; a zero value would be kept as it
/// stands.
/// </summary>
[Serializable]
public class ModelData
{
	// Token: 0x04007B56 RID: 31574
	public string modelId;

	// Token: 0x04007B57 RID: 31575
	public string path;

	// Token: 0x04007B58 RID: 31576
	public ModelType type;

	// Token: 0x04007B59 RID: 31577
	public float scaleFactor;

	// Token: 0x04007B5A RID: 31578
	public bool hasModelViewData;

	// Token: 0x04007B5B RID: 31579
	public string dependModelViewDataId;
}
