/*
 * Partial data class with butterfly scatter state: a curve move index, references to the small
 * butterfly entities and a trigger volume id.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public partial class ButterflyScatterSerializeInfo
	{
		public int curveMoveIndex;
		public List<EntityPtr> smallButterflyEntityList;
		public uint triggerVolumeId;
	}
}
