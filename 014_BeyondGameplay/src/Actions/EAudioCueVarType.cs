/*
 * Four value kinds, BOOL, INT, FLOAT and STRING, numbered 0 to 3.
 */
namespace Beyond.Gameplay.Actions
{
public enum EAudioCueVarType
{
	BOOL,
	INT,
	FLOAT,
	STRING
}
}
