using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020001FB RID: 507
	[CreateAssetMenu(fileName = "BaseColorConfig", menuName = "Beyond/Gameplay/BaseColorConfig")]
	public class BaseColorConfig : ScriptableObject
	{
		// Token: 0x04000DCE RID: 3534
		[ColorUsage(true, true)]
		[SerializeField]
		public Color baseColor;
	}
}
