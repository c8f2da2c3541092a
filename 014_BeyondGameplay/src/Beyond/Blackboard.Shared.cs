namespace Beyond;

public partial class Blackboard
{
	/// <summary>The one blackboard shared by gameplay code (layer indices and other common values).</summary>
	public static Blackboard shared { get; } = new Blackboard();

	public int Get(BlackboardInt key)
	{
		return key.GetValue(this);
	}
}
