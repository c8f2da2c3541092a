/*
 * Record of a dialog result: the dialog id string plus lists of option ids and finish ids.
 */
namespace Beyond.Gameplay;

public class DialogFinishInfo
{
	// Fields
	public string dialogId; // 0x10
	public global::System.Collections.Generic.List<string> optionIds; // 0x18
	public global::System.Collections.Generic.List<int> finishIds; // 0x20
}
