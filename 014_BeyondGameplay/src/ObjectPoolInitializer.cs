/*
 * Sets the Constructor delegate on ObjectPool for ten pooled types, so each pool can build a new
 * instance from a runtime Type. Nine of the delegates use reflection to find that Type's
 * parameterless non-public instance constructor, invoke it with no arguments and cast the result
 * to the pool's type. This lets a pool create objects whose constructors cannot be called directly
 * from here. EventContext is the one exception, built with an object initializer instead.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay
{
	public static class ObjectPoolInitializer
	{
		public static void InitConstructors()
		{
			// The passed Type picks the constructor, so a type derived from Buff gets its own
			// constructor and is cast back to Buff. Because only NonPublic is requested, a type
			// with just a public parameterless constructor makes GetConstructor return null, and
			// the ! then lets Invoke throw a NullReferenceException.
			global::Beyond.PoolCore.ObjectPool<Buff>.Constructor = (Type type) => (Buff)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<BaseComponent>.Constructor = (Type type) => (BaseComponent)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			// The Type argument is not used here, so this pool always gets a plain EventContext
			// whose kwargs holds the default Args value.
			global::Beyond.PoolCore.ObjectPool<EventContext>.Constructor = (Type type) => new EventContext { kwargs = default(Args) };
			global::Beyond.PoolCore.ObjectPool<TargetHandle>.Constructor = (Type type) => (TargetHandle)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<BuffFindHandle>.Constructor = (Type type) => (BuffFindHandle)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<Core.Attributes>.Constructor = (Type type) => (Core.Attributes)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			// Same pattern as the Buff delegate, applied in turn to the Core types on this and the
			// following lines.
			global::Beyond.PoolCore.ObjectPool<Core.PhysicsCommandBase>.Constructor = (Type type) => (Core.PhysicsCommandBase)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<Core.TimeDilationInstance>.Constructor = (Type type) => (Core.TimeDilationInstance)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<Core.TimelineAction>.Constructor = (Type type) => (Core.TimelineAction)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
			global::Beyond.PoolCore.ObjectPool<Core.Entity>.Constructor = (Type type) => (Core.Entity)type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, Array.Empty<Type>(), Array.Empty<ParameterModifier>())!.Invoke(Array.Empty<object>());
		}
	}
}
