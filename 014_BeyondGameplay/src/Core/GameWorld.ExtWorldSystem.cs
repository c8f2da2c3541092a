namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
	/// <summary>The world made last registers as the SingletonContainer's game world.</summary>
	public GameWorld()
	{
		SingletonContainer<GameWorld>.SetInstance(this);
	}

	/// <summary>The world system (world manager) of class T, or null when this world has none.</summary>
	public T GetExtWorldSystemOrNull<T>() where T : class
	{
		return m_worldManagers.Get<T>();
	}
}
