using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200289B RID: 10395
	public static class ObjectUtil
	{
		// Token: 0x0600FDF5 RID: 64885 RVA: 0x0003EB4200 Offset: 0x3EB2C00
		public static string GetLayerName(ObjectTypeIndex objectType)
		{
			// Returns null for every object type, so callers that format or compare the layer name
			// must handle null.
			return null;
		}

		// Token: 0x0600FDF6 RID: 64886 RVA: 0x0003EB4340 Offset: 0x3EB2D40
		public static int GetLayer(ObjectType objectType)
		{
			// Always yields 0, whatever the object type; layer 0 is Unity's Default layer.
			return default(int);
		}

		// Token: 0x0600FDF7 RID: 64887 RVA: 0x0003EB4440 Offset: 0x3EB2E40
		public static Collider CreateCollider(ColliderShapeData shapeData, GameObject targetObj, ActionBlackboard blackboard = null)
		{
			// No collider is attached and null comes back, so the caller keeps ownership of
			// targetObj unchanged and must null-check.
			return null;
		}

		// Token: 0x0600FDF8 RID: 64888 RVA: 0x0003EB4950 Offset: 0x3EB3350
		public static ColliderShapeData ConvertColliderToData(Collider collider)
		{
			return null;
		}

		// Token: 0x0600FDF9 RID: 64889 RVA: 0x0003EB4C70 Offset: 0x3EB3670
		public static bool IsUnmovable(this Entity entity)
		{
			// Always false, so no entity is treated as unmovable by this check.
			return default(bool);
		}

		// Token: 0x0600FDFA RID: 64890 RVA: 0x0003EB4CD0 Offset: 0x3EB36D0
		public static bool IsImmobilized(this Entity entity)
		{
			// Always false, independent of the entity's movement state.
			return default(bool);
		}
	}
}
