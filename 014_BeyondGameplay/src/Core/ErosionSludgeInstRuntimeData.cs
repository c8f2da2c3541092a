/*
 * Ties a sludge name to its core id and one global variable.
 */
namespace Beyond.Gameplay.Core;

public class ErosionSludgeInstRuntimeData
{
	public string sludgeName;

	public ulong coreId;

	public int globalVarId;

	public long globalVarValue;
}
