/*
 * One SNS link node: its ids, a read flag, its node type, and an option result paired with the
 * hasOptionResult flag.
 */
namespace Beyond.Gameplay;

public class SNSContentLinkNode
{
	public int contentId;

	public string dialogId;

	public string chatId;

	public bool hasRead;

	public SNSContentLinkNodeType linkNodeType;

	public bool additive;

	public bool hasOptionResult;

	public string optionResult;
}
