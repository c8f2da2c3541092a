namespace Beyond.Gameplay.Table
{
	/// <summary>The typed data kept beside a doodad's table row.</summary>
	public class DoodadData
	{
	}
}
