namespace Beyond.Gameplay.View;

public partial class PlatformFeedbackPerformanceData
{
	/// <summary>The transform that moves, relative to the platform (empty: the platform itself).</summary>
	public string transformPath;

	/// <summary>The local offset the transform moves by.</summary>
	public float X;

	public float Y;

	public float Z;

	/// <summary>Whether the transform's parent turns too, to rotateX/Y/Z.</summary>
	public bool IsRotateParent;

	public float rotateX;

	public float rotateY;

	public float rotateZ;

	/// <summary>How long the move takes, in seconds.</summary>
	public float duration;

	/// <summary>The move's duration, or the punch's when the punch is used and lasts longer.</summary>
	public float GetDuration()
	{
		if (usePunch && punchData != null && punchData.duration > duration)
			return punchData.duration;
		return duration;
	}
}
