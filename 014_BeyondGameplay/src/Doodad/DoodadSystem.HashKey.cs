namespace Beyond.Gameplay;

public partial class DoodadSystem
{
	/// <summary>The key of a rare point by its ground position (x, z).</summary>
	private static string _HashCodeForDoodadKey(float x, float z)
	{
		return $"{x}_{z}";
	}
}
