/*
 * Abstract Get and Set pair exchanging a value through a PrimitiveUnion passed by ref.
 */
using Beyond;

namespace Beyond.Gameplay.Core;

public abstract class PrimitiveDataDealer
{
	public abstract void Get(ref PrimitiveUnion data);

	public abstract void Set(ref PrimitiveUnion data);
}
