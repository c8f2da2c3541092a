using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// A building's layout data: its binding buffers, its port positions for each direction and
	/// its fixed grid size.
	/// </summary>
	public class BuildingData
	{
		public int inBindingBufferCount;

		public int outBindingBufferCount;

		public DirectionData direction = new DirectionData();

		public GridData gridData = new GridData();

		public int GetBindingBufferCount(bool isInput) => isInput ? inBindingBufferCount : outBindingBufferCount;

		public class DirectionData
		{
			/// <summary>Per direction, the input ports' positions.</summary>
			public PortPath[] pathInPort = new PortPath[0];

			public PortPath[] pathOutPort = new PortPath[0];
		}

		public class PortPath
		{
			public PortPosition[] inPorts = new PortPosition[0];

			public PortPosition[] outPorts = new PortPosition[0];
		}

		public struct PortPosition
		{
			public Vector3Int mapPos;
		}

		public class GridData
		{
			public GridReference reference = new GridReference();
		}

		public class GridReference
		{
			public Vector3Int gridBuildingFixedSize;
		}
	}
}
