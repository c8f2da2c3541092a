namespace Beyond.Gameplay.Core
{
	/// <summary>What the buff-adding code reads straight through a buff pointer (oriBuff.id, oriBuff.beReleasedSys).</summary>
	public static class ObjectPtrBuffExtensions
	{
		extension(ObjectPtr<Buff> ptr)
		{
			/// <summary>The pointed buff's id, or null while the pointer is not valid.</summary>
			public string id => ptr.Object?.id;

			/// <summary>The pointed buff's beReleasedSys, or null while the pointer is not valid.</summary>
			public BeReleasedSys<Buff> beReleasedSys => ptr.Object?.beReleasedSys;
		}
	}
}
