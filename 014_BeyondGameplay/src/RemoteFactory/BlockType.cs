/*
 * Kinds of block content: solid or liquid.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum BlockType {
	Solid,
	Liquid,
}
