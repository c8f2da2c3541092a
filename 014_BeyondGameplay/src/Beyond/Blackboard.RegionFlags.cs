namespace Beyond;

public partial class Blackboard
{
	/// <summary>Sets the key's number (through SetValue; RemoteFactoryGameWorldControllerV2 sets a region's edging count).</summary>
	public void SetData(string key, int value) => SetValue(key, value);

	/// <summary>Sets the key's flag as the number 1 or 0 (through SetValue; chosen: the board keeps numbers only).</summary>
	public void SetFlag(string key, bool value) => SetValue(key, value ? 1 : 0);
}
