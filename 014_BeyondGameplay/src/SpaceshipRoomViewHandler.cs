/*
 * Base for views bound to one room by logic id; subclasses implement refresh and release.
 */
namespace Beyond.Gameplay;

public abstract class SpaceshipRoomViewHandler
{
	// Fields
	protected ulong m_boundRoomLogicId; // 0x10

	public abstract void RefreshView();

	public abstract void Release();
}
