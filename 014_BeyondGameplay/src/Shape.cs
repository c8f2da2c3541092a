namespace Beyond.Gameplay;

/// <summary>
/// Area shape kinds, which match the Sector and Rect structs.
/// </summary>
public enum Shape
{
	Circle,
	Sector,
	Rect
}
