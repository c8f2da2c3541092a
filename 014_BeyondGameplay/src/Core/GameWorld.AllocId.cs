namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
	private int m_lastAllocId;

	/// <summary>The world made last (the SingletonContainer's game world).</summary>
	public static GameWorld worldInstance => SingletonContainer<GameWorld>.GetInstance();

	/// <summary>A new id, unique within this world (1, 2, ...).</summary>
	public int AllocId() => ++m_lastAllocId;
}
