using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wrapper of a BuffInput, the base of the buff-input wrappers (CreateBuffActionInput's): it
/// holds the input that its readers fill.
/// </summary>
public partial class Beyond_Gameplay_Core_BuffInputForMemoryPack : IMemoryPackDeSerializeWrapper
{
	private BuffInput __realInstance;

	public void InitInstance(BuffInput instance)
	{
		__realInstance = instance;
	}

	public BuffInput GetValue()
	{
		return __realInstance;
	}
}
