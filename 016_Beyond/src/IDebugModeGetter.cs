/*
 * Exposes a readable and writable debug-mode flag for implementers.
 */
namespace Beyond;

public interface IDebugModeGetter
{
    bool inDebugMode { get; set; }
}
