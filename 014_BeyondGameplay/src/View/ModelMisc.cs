using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C89 RID: 7305
public class ModelMisc : MonoBehaviour
{
	// Token: 0x040074FD RID: 29949
	public bool enableDitherAndWallhackForEnemy;

	// Token: 0x040074FE RID: 29950
	public QuadrupedTerrainFittingSetting quadrupedTerrainFittingSetting;

	// Token: 0x040074FF RID: 29951
	public bool disableEnemyUnifyExitOverlap;
}
