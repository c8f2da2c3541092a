using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C5C RID: 7260
[Serializable]
[CreateAssetMenu(fileName = "SpaceshipCameraConfig", menuName = "ScriptableObjects/SpaceshipCameraConfig")]
public class SpaceshipCameraConfig : ScriptableObject
{
	// Token: 0x040073E9 RID: 29673
	public SerializeFieldDictionary<WeaponType, SpaceshipCameraData> spaceshipWeaponWallCameraConfig;

	// Token: 0x040073EA RID: 29674
	public SpaceshipLerpCameraData spaceshipCharWallCameraConfig;

	// Token: 0x040073EB RID: 29675
	public SpaceshipCameraBlendData spaceshipCharWallExitBlendData;

	// Token: 0x040073EC RID: 29676
	public SpaceshipCameraBlendData spaceshipWeaponWallExitBlendData;
}
