namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
	/// <summary>The entity of the id in the running world's entity manager, or null.</summary>
	public Entity GetEntity(ulong id) => EntityManager.GetEntity(id);

	/// <summary>
	/// Takes the entity of the pointer's logic id out of the running world's entity manager; when
	/// only its view is to go, the entity stays.
	/// </summary>
	public void DespawnEntity(EntityPtr entityPtr, EntityDestroyInfo destroyInfo)
	{
		if (destroyInfo.isOnlyDestroyView || EntityManager.Instance == null)
			return;
		if (EntityManager.Instance.TryGetNode(entityPtr.logicId, out var node))
			EntityManager.Instance.RemoveNode(node);
	}
}
