using UnityEngine;

// Token: 0x0200280E RID: 10254
namespace Beyond.Gameplay.Core
{
	// Token: 0x0200039C RID: 924
	public interface ITweenTransformProvider
	{
		// Token: 0x170029D7 RID: 10711
		// (get) Token: 0x0600F90E RID: 63758
		Vector3 position { get; }

		// Token: 0x170029D8 RID: 10712
		// (get) Token: 0x0600F90F RID: 63759
		Quaternion rotation { get; }
	}
}
