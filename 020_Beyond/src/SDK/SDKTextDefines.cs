/*
 * Declares string constants for SDK messages covering general and order-creation errors, user bans
 * and login refusal; each value is identical to its constant's name, so the two must change
 * together.
 */
namespace Beyond.SDK;

public static class SDKTextDefines
{
	public const string CS_SDK_STO_DESC = "CS_SDK_STO_DESC";

	public const string CS_SDK_COMMON_ERROR = "CS_SDK_COMMON_ERROR";

	public const string CS_SDK_CREATE_ORDER_ERROR = "CS_SDK_CREATE_ORDER_ERROR";

	public const string CS_SDK_CREATE_ORDER_ERROR_LIMIT_COUNT = "CS_SDK_CREATE_ORDER_ERROR_LIMIT_COUNT";

	public const string CS_SDK_USR_BAN = "CS_SDK_USR_BAN";

	public const string CS_SDK_USR_BAN_TIME = "CS_SDK_USR_BAN_TIME";

	public const string CS_SDK_LOGIN_FORBID = "CS_SDK_LOGIN_FORBID";
}
