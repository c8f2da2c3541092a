/*
 * Static is 0, so an unset mesh type reads as Static.
 */
namespace Beyond.NPC.Accessories;

public enum ENPCAccessoryMeshType
{
	Static,
	Bone
}
