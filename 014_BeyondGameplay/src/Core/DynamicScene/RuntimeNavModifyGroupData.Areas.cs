using Unity.Collections;

namespace Beyond.Gameplay.Core.DynamicScene
{
	public partial struct RuntimeNavModifyGroupData
	{
		/// <summary>The ids of the group's areas still standing; unloading destroys them from the last.</summary>
		public NativeList<ulong> areas;

		public void Dispose()
		{
			if (areas.IsCreated)
			{
				areas.Dispose();
			}
		}
	}
}
