namespace Beyond.Gameplay.Core;

/// <summary>One GM setting's value, read as a switch (non-zero is on) or as a number.</summary>
public readonly struct GMConfigValue
{
	public readonly float value;

	public GMConfigValue(float value)
	{
		this.value = value;
	}

	public static implicit operator float(GMConfigValue v) => v.value;

	public static implicit operator bool(GMConfigValue v) => v.value != 0f;
}
