/*
 * Which part morph data targets: Facial, the default, or Ear.
 */
namespace Beyond.Gameplay.Core;

public enum SkeletalMorphDataType
{
	Facial,
	Ear
}
