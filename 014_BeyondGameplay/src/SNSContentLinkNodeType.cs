/*
 * The kind of an SNS link node: None is 0, Content is 1 and Option is 2.
 */
namespace Beyond.Gameplay;

public enum SNSContentLinkNodeType
{
	None = 0,
	Content = 1,
	Option = 2
}
