/*
 * Nav mesh loading modes; None is the zero value, then Streaming and Temp.
 */
namespace Beyond.Gameplay;

public enum NavMeshLoadOption
{
	None,
	Streaming,
	Temp
}
