/*
 * Hands out an IDebugModeGetter, so callers reach the debug flag through a provider.
 */
namespace Beyond;

public interface IDebugModeGetterProvider
{
    IDebugModeGetter debugModeGetter { get; }
}
