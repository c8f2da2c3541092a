namespace Beyond.Gameplay.Core;

public partial class ComponentContainer
{
	/// <summary>
	/// The nested enum that the Lua glue (011 ObjectTranslatorExtensions.MovementAndComponentEnums) pushes, reads and
	/// rewrites beside State. No file names its members or reads it otherwise (the container keeps
	/// its own expected state in a State field), so it is declared without members: the glue moves
	/// it as a plain integer.
	/// </summary>
	public enum ExpectedState
	{
	}
}
