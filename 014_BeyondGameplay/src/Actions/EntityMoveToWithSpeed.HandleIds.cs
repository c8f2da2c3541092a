using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// The ids of the tweens this node started, which OnRelease kills (the field its other piece
	/// reads and writes; EntityShow and EntityHide keep theirs the same way).
	/// </summary>
	public partial class EntityMoveToWithSpeed
	{
		private List<uint> m_handleIdList;
	}
}
