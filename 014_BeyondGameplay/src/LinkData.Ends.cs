using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>A link read by its ends: the centres of the start and end edges given by the four corners.</summary>
	public partial class LinkData
	{
		/// <summary>The navigation agent type the link is for (0: the default agent).</summary>
		public int AgentTypeID { get; set; }

		public Vector3 Pos1 => (startLeft + startRight) * 0.5f;

		public Vector3 Pos2 => (endLeft + endRight) * 0.5f;

		/// <summary>The centre of the start edge.</summary>
		public Vector3 CenterStart => Pos1;

		/// <summary>The width of the start edge.</summary>
		public float Width => Vector3.Distance(startLeft, startRight);

		public int Area => area;

		public float CostModifier => costModifier;

		public bool Bidirectional => bidirectional;
	}
}
