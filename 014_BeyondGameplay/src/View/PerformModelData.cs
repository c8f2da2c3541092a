using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001CD8 RID: 7384
public class PerformModelData : MonoBehaviour
{
	// Token: 0x04007760 RID: 30560
	public SerializeFieldDictionary<MountPoint, Transform> objectMountPoints;
}
