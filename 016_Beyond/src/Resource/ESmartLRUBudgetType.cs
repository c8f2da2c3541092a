namespace Beyond.Resource;

/// <summary>
/// Budget modes for the LRU, counting memory, time, or both together.
/// </summary>
public enum ESmartLRUBudgetType
{
	Memory,
	Time,
	TimeOrMemoryOut,
	TimeAndMemoryOut
}
