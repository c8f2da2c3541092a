/*
 * Exposes a read-only projectBrowserSuffix string for implementers to supply.
 */
namespace Beyond;

public interface IProjectPanelSuffix
{
    string projectBrowserSuffix { get; }
}
