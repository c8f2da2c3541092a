/*
 * Chooses part attributes or main-body attributes for part damage.
 */
namespace Beyond.Gameplay.Core;

public enum PartDamageTransferType
{
	PartAttributes = 0,
	MainBodyAttributes = 1,
}
