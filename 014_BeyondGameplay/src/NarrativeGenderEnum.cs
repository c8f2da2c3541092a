/*
 * Gender choice for narrative content, with Default as the zero value.
 */
namespace Beyond.Gameplay;

public enum NarrativeGenderEnum
{
	Default,
	Male,
	Female
}
