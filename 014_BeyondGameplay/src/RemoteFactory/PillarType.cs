/*
 * Classifies a pillar as Normal or as HasLogistcUnit.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum PillarType
{
	Normal,
	HasLogistcUnit
}
