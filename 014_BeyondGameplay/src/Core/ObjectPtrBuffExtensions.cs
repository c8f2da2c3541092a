namespace Beyond.Gameplay.Core
{
	/// <summary>What the buff-adding code reads straight through a buff pointer (oriBuff.id, oriBuff.beReleasedSys).</summary>
	public static class ObjectPtrBuffExtensions
	{
		extension(ObjectPtr<Buff> ptr)
		{
			/// <summary>The pointed buff's id, or null while the pointer is not valid.</summary>
			public string id => ptr.Object?.id;

			/// <summary>The pointer itself as the buff's released handle, or null while it is not valid.</summary>
			public ReleasedSystemRef<ObjectPtr<Buff>> beReleasedSys => ptr.IsValid ? new ReleasedSystemRef<ObjectPtr<Buff>>(ptr) : null;
		}
	}
}
