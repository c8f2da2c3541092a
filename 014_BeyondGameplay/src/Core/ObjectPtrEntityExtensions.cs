namespace Beyond.Gameplay.Core
{
	/// <summary>What the factory region code reads straight through an entity pointer (ptr.name, ptr.isNull, ptr.id, ptr.entity).</summary>
	public static class ObjectPtrEntityExtensions
	{
		extension(ObjectPtr<Entity> ptr)
		{
			/// <summary>The pointed entity's name, or null while the pointer is not valid.</summary>
			public string name => ptr.Object?.name;

			/// <summary>True while the pointer names no live entity.</summary>
			public bool isNull => !ptr.IsValid;

			/// <summary>The pointed entity's id, or 0 while the pointer is not valid.</summary>
			public ulong id => ptr.Object?.id ?? 0;

			/// <summary>The pointed entity, or null while the pointer is not valid.</summary>
			public Entity entity => ptr.Object;
		}
	}
}
