namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
	/// <summary>The entity of the id in the running world's entity manager, or null.</summary>
	public Entity GetEntity(ulong id) => EntityManager.GetEntity(id);
}
