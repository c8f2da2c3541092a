/*
 * Ten mesh group slots numbered from one, with None at zero.
 */
namespace Beyond.Gameplay;

public enum ModelPartEnum
{
	None,
	MeshGroup1,
	MeshGroup2,
	MeshGroup3,
	MeshGroup4,
	MeshGroup5,
	MeshGroup6,
	MeshGroup7,
	MeshGroup8,
	MeshGroup9,
	MeshGroup10
}
