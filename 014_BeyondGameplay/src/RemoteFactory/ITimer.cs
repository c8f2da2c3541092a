namespace Beyond.Gameplay.RemoteFactory;

public interface ITimer
{
	/// <summary>
	/// Both values are longs in the same unit; deltaTime is the gap that Tick advanced.
	/// </summary>
	public long serverTime
	{
		get;
	}

	public long deltaTime
	{
		get;
	}

	public void Tick();
}
