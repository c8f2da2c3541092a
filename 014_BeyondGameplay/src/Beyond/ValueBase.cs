namespace Beyond;

/// <summary>
/// A plain value of a blackboard param as a MemoryPack wrapper hands it on (null when the param
/// gives none); the param types take it back through their own conversions.
/// </summary>
public partial class ValueBase<T>
{
	public T value;

	public static implicit operator ValueBase<T>(T value)
	{
		return new ValueBase<T> { value = value };
	}
}
