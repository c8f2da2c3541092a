/*
 * Reads a scope's name, its validity, and its bookmarked item ids with their count.
 */
using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// ScopeInfo 只读视图
    /// </summary>
    public interface IScopeInfo
    {
        ScopeName scopeName { get; }
        bool valid { get; }
        bool IsBookmarkItem(string itemId);
        int bookmarkItemCount { get; }
    }
}
