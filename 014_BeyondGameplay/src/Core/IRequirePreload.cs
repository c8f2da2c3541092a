using System.Collections.Generic;

// Token: 0x02002975 RID: 10613
namespace Beyond.Gameplay.Core
{
	// Token: 0x020004E8 RID: 1256
	public interface IRequirePreload
	{
		// Token: 0x06010494 RID: 66708
		void CollectResourceRequirements(List<EntityManager.ResourceRequirement> requirements, BaseEntityData baseEntityData);
	}
}
