namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// The mapping of conveyors moved together in one batch. Known only as the owner of BatchConveyorMoveMappingEntry, which the IFix wrappers (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) pass; no caller names another member, so none are written.
	/// </summary>
	public class BatchConveyorMoveMapping
	{
		/// <summary>One entry of the mapping; the IFix wrappers take it by ref and return it.</summary>
		public struct BatchConveyorMoveMappingEntry
		{
		}
	}
}
