/*
 * Default is 0, and StoryAction and Reward implicitly take 1 and 2.
 */
namespace Beyond.GEnums
{
    /// <summary>
    /// 角色获得来源
    /// </summary>
    public enum AddCharSourceReason : int
    {
        Default = 0,

        StoryAction,

        Reward
    }
}
