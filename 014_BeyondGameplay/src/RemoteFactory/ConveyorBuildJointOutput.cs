/*
 * Holds the conveyor sub-paths at a build's start and end joints, plus whether an overlay follows
 * the first grid.
 */
namespace Beyond.Gameplay.RemoteFactory
{
	public class ConveyorBuildJointOutput
	{
		public void Reset()
		{
		}

		public void Assign(ref ConveyorBuildJointOutput target)
		{
        }

        public ConveyorSubPath startJoint;
        public ConveyorSubPath endJoint;
        public bool hasOverlayAfterFirstGrid;
    }
}
