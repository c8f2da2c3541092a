/*
 * Thirteen skill hint shapes, numbered from 0 in the order they are declared.
 */
namespace Beyond.Gameplay;

public enum SkillHintShape
{
	Point,
	Rectangle,
	Circle,
	Sector,
	Arrow,
	VirtualArrow,
	Line,
	Ring,
	Cross,
	ConicalLine,
	Projection,
	ConeSector,
	ProjectionLine
}
