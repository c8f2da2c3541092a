/*
 * Yields a deserialized value, and T is covariant, so Wrapper<Derived> converts to Wrapper<Base>.
 */
namespace Beyond.MemoryPack;

public interface IMemoryPackDeSerializeWrapper<out T>
{
	T GetValue();
}
