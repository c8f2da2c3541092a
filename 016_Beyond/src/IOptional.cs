/*
 * Exposes a settable Enabled flag for things that can be switched on or off.
 */
namespace Beyond;

public interface IOptional
{
    bool Enabled { get; set; }
}
