using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	public partial struct MapVoxelPointInfo
	{
		/// <summary>The node at the voxel; nodesHandler instead when several share it.</summary>
		public INodeHandler nodeHandler;

		public INodeHandler[] nodesHandler;

		/// <summary>
		/// Whether the voxel's face (0..3: up, right, down, left) holds a port of that way: a face
		/// byte with a direction and no no-port flag, its direction even for an input and odd for an
		/// output (see the encoding above).
		/// </summary>
		public bool HasPort(IStaticDataQuery staticData, int face, bool isInput)
		{
			var b = face switch { 0 => b0, 1 => b1, 2 => b2, _ => b3 };
			var (dir, noPort) = ByteToInOut(b);
			return !isConveyor && b != 0 && !noPort && ((dir & 1) == 0) == isInput;
		}

		/// <summary>
		/// Whether a conveyor enters or leaves the voxel by the face on that pipe channel: channel 0
		/// is the voxel's own, 1 and 2 those of its duplicated place instances.
		/// </summary>
		public bool HasFluidConveyor(int face, int channel, ServerMechanicRule rule) =>
			isConveyor && (logisticInFace == face || logisticOutFace == face) && channel <= (duplicatedPlaceInstance?.Count ?? 0);
	}
}
