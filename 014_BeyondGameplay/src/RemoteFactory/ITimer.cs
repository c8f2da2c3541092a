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

	/// <summary>The timer's frame rate (no file gives it: 0 by default).</summary>
	public float FrameRate => 0;
}
