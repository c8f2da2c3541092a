namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// Handle of one ECS entity of the entity manager: its slot and the version the slot had when the
/// entity was made (a destroyed entity's slot is reused under a new version, so old handles stop
/// matching). Versions start at 1, so the default handle names no entity; its complement
/// (~default(Entity)) stands for every entity.
/// </summary>
public partial struct Entity : global::System.IEquatable<Entity>
{
	public int index;

	public uint version;

	public static Entity operator ~(Entity e) => new Entity { index = ~e.index, version = ~e.version };

	public static bool operator ==(Entity a, Entity b) => a.index == b.index && a.version == b.version;

	public static bool operator !=(Entity a, Entity b) => !(a == b);

	public bool Equals(Entity other) => this == other;

	public override bool Equals(object obj) => obj is Entity other && this == other;

	public override int GetHashCode() => global::System.HashCode.Combine(index, version);
}
