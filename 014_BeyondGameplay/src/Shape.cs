namespace Beyond.Gameplay;

/// <summary>
/// Area shape kinds, which match the Sector and Rect structs.
/// </summary>
public enum Shape
{
	Circle,
	Sector,
	Rect,
	/// <summary>
	/// Shapes the selector's hit-box finder casts besides the three areas: a plane, a ring around
	/// the owner, and one around (or beside) the owner's collider.
	/// </summary>
	Plane,
	Around,
	AroundCollider,
	AroundColliderSide
}
