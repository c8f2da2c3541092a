/*
 * Holds the record of one operation of an ENatureOperation type, linking an operator id to a
 * resource id with timing, re-entry and interrupt flags.
 */
namespace Beyond.Gameplay {
public partial class Operation
{
	// Fields
	public ENatureOperation operationType;
	public long operationTime;
	public ulong operatorId;
	public ulong resourceId;
	public long needTime;
	public bool exitByTime;
	public bool canReEnter;
	public bool canInterrupt;

	public void Init(ulong opId, ulong resId, ENatureOperation type, float t = 0) { }

	public void ReEnter() { }

	public void OnRecycle() { }
}
}
