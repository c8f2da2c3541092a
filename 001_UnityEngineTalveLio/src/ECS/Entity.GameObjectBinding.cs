using System.Collections.Generic;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// The scene side of an ECS entity that has one: the game object bound to the handle, the root entity
/// it hangs under, its components (those of the bound object) and the view commands sent to it (the
/// last argument of each command id is kept per entity).
/// </summary>
public partial struct Entity
{
	private static readonly Dictionary<Entity, GameObject> s_gameObjects = new Dictionary<Entity, GameObject>();

	private static readonly Dictionary<GameObject, Entity> s_entitiesOfObjects = new Dictionary<GameObject, Entity>();

	private static readonly Dictionary<Entity, Entity> s_roots = new Dictionary<Entity, Entity>();

	private static readonly Dictionary<(Entity, int), object> s_lastCmdArgs = new Dictionary<(Entity, int), object>();

	/// <summary>Binds the game object (and the root entity, default for none) to the entity.</summary>
	public static void Bind(Entity entity, GameObject gameObject, Entity root = default)
	{
		s_gameObjects[entity] = gameObject;
		s_entitiesOfObjects[gameObject] = entity;
		s_roots[entity] = root;
	}

	/// <summary>The entity bound to the game object, default when none is.</summary>
	public static Entity OfGameObject(GameObject gameObject)
	{
		return gameObject != null && s_entitiesOfObjects.TryGetValue(gameObject, out Entity entity) ? entity : default;
	}

	public GameObject cachedGameObject => s_gameObjects.TryGetValue(this, out GameObject gameObject) ? gameObject : null;

	public Entity root => s_roots.TryGetValue(this, out Entity rootEntity) ? rootEntity : default;

	/// <summary>The component of the bound object, or null; with create, one is added where missing.</summary>
	public T Get<T>(bool create) where T : Component
	{
		GameObject gameObject = cachedGameObject;
		if (gameObject == null)
		{
			return null;
		}
		T component = gameObject.GetComponent<T>();
		if (component == null && create)
		{
			component = gameObject.AddComponent<T>();
		}
		return component;
	}

	public void SendCmdEvent<T>(int cmdId, object sender, T arg)
	{
		s_lastCmdArgs[(this, cmdId)] = arg;
	}
}
