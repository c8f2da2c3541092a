/*
 * Choice of comparison, equal or not equal, for boolean values.
 */
namespace Beyond.Gameplay
{
	public enum BoolComparer
	{
		Equal,
		NotEqual
	}
}
