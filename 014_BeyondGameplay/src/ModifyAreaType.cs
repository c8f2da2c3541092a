/*
 * Kinds of modified volume area: box, convex or replace.
 */
namespace Beyond.Gameplay;

public enum ModifyAreaType
{
	Box,
	Convex,
	Replace
}
