/*
 * Moves Unity value types between C# and the Lua state `L` through extension methods on
 * `ObjectTranslator`. For `Vector2`, `Vector3`, `Vector4`, `Color` and `Quaternion`, each type has
 * three methods. Push passes the value to `translator.PushAny`. `Get` reads the value at a stack
 * index through `CopyByValue.Instance.UnPack`. Update passes a new value and an existing stack
 * index to `translator.UpdateAny`. Callers reach the right `Get` through C# overload resolution on
 * the type of the `out` argument, so every `Get` shares one name and differs only in that
 * parameter.
 */
using System;
using Beyond;
using Cinemachine;
using Unity.Mathematics;
using UnityEngine;
using XLua;
using XLua.CSObjectWrap;

namespace XLua;

public static partial class ObjectTranslatorExtensions
{
	private static ObjectTranslatorExtensions.IniterAdderUnityEngineVector2 IniterAdderUnityEngineVector2_dumb_obj
	{
		get
		{
			return null;
		}
	}

	private static XLua_Gen_Initer_Register__ gen_reg_dumb_obj
	{
		get
		{
			return null;
		}
	}

	static ObjectTranslatorExtensions()
	{
	}

	private static bool _Pack<T>(nint buff, int offset, ObjectPtr<T> field) where T : class, IReusableObject
	{
		return default(bool);
	}

	private static bool _UnPack<T>(nint buff, int offset, out ObjectPtr<T> field) where T : class, IReusableObject
	{
		field = default(ObjectPtr<T>);
		return default(bool);
	}

	public static void ClearOnGameStart(LuaEnv env, ObjectTranslator trans)
	{
	}

	/// <summary>
	/// Takes no stack index, unlike the Update methods, so the value goes to `PushAny` to be added
	/// to the stack rather than written into an existing slot.
	/// </summary>
	public static void PushUnityEngineVector2(this ObjectTranslator translator, nint L, Vector2 val)
	{
		translator.PushAny(L, val);
	}

	/// <summary>
	/// `index` follows the Lua stack convention: positive values count from the bottom and negative
	/// values count from the top, so -1 is the most recent value. `lua_type` reads the slot without
	/// removing it, so the stack is the same size after the call.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Vector2 val)
	{
		// A C# Vector2 the translator holds, or a table of its numbers, as CopyByValue reads them.
		LuaTypes type = XLua.LuaAPI.lua_type(L, index);
		// Only userdata and tables reach `UnPack`. Any other Lua type, such as nil, a number or a
		// string, takes the `else` branch and raises no error. For example, passing nil from Lua
		// yields `Vector2(0, 0)`, so a caller cannot tell a missing argument from a real zero
		// vector.
		if (type == LuaTypes.LUA_TUSERDATA || type == LuaTypes.LUA_TTABLE)
			CopyByValue.Instance.UnPack(translator, L, index, out val);
		else
			val = default(Vector2);
	}

	/// <summary>
	/// `index` must name a slot that already holds the value to change. Push, by contrast, adds a
	/// new value, so a caller writing back into an argument it received uses this method and not
	/// Push.
	/// </summary>
	public static void UpdateUnityEngineVector2(this ObjectTranslator translator, nint L, int index, Vector2 val)
	{
		translator.UpdateAny(L, index, val);
	}

	/// <summary>
	/// Same pattern as `PushUnityEngineVector2`: the value goes to `PushAny` with no type check
	/// here.
	/// </summary>
	public static void PushUnityEngineVector3(this ObjectTranslator translator, nint L, Vector3 val)
	{
		translator.PushAny(L, val);
	}

	/// <summary>
	/// Pairs with `PushUnityEngineVector3` and `UpdateUnityEngineVector3`. Overload resolution on
	/// `out Vector3` selects this method over the other `Get` methods.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Vector3 val)
	{
		// A C# Vector3 the translator holds, or a table of its numbers, as CopyByValue reads them.
		LuaTypes type = XLua.LuaAPI.lua_type(L, index);
		// A slot that is neither userdata nor a table gives `Vector3(0, 0, 0)`. For a position,
		// that is the world origin rather than a failure.
		if (type == LuaTypes.LUA_TUSERDATA || type == LuaTypes.LUA_TTABLE)
			CopyByValue.Instance.UnPack(translator, L, index, out val);
		else
			val = default(Vector3);
	}

	/// <summary>
	/// Writes into the existing slot at `index`, like the `Vector2` version, so the slot must
	/// already hold a `Vector3`-compatible value for the write to be meaningful.
	/// </summary>
	public static void UpdateUnityEngineVector3(this ObjectTranslator translator, nint L, int index, Vector3 val)
	{
		translator.UpdateAny(L, index, val);
	}

	public static void PushUnityEngineVector4(this ObjectTranslator translator, nint L, Vector4 val)
	{
		translator.PushAny(L, val);
	}

	/// <summary>
	/// Pairs with `PushUnityEngineVector4` and `UpdateUnityEngineVector4` and follows the same
	/// userdata-or-table check as the other `Get` methods.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Vector4 val)
	{
		// A C# Vector4 the translator holds, or a table of its numbers, as CopyByValue reads them.
		LuaTypes type = XLua.LuaAPI.lua_type(L, index);
		// Falls back to `Vector4(0, 0, 0, 0)` for any other Lua type, the same as the `Vector2`
		// and `Vector3` cases with one more component.
		if (type == LuaTypes.LUA_TUSERDATA || type == LuaTypes.LUA_TTABLE)
			CopyByValue.Instance.UnPack(translator, L, index, out val);
		else
			val = default(Vector4);
	}

	public static void UpdateUnityEngineVector4(this ObjectTranslator translator, nint L, int index, Vector4 val)
	{
		translator.UpdateAny(L, index, val);
	}

	public static void PushUnityEngineColor(this ObjectTranslator translator, nint L, Color val)
	{
		translator.PushAny(L, val);
	}

	/// <summary>
	/// Reads a `Color` with the same userdata-or-table test used for the vectors.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Color val)
	{
		// A C# Color the translator holds, or a table of its numbers, as CopyByValue reads them.
		LuaTypes type = XLua.LuaAPI.lua_type(L, index);
		// The fallback `default(Color)` is `(r 0, g 0, b 0, a 0)`: transparent black, not
		// `Color.black`, whose alpha is 1. A nil argument therefore produces an invisible color
		// rather than an opaque black one.
		if (type == LuaTypes.LUA_TUSERDATA || type == LuaTypes.LUA_TTABLE)
			CopyByValue.Instance.UnPack(translator, L, index, out val);
		else
			val = default(Color);
	}

	/// <summary>
	/// Writes a `Color` back into the existing slot at `index`, the counterpart to
	/// `PushUnityEngineColor` for values already on the stack.
	/// </summary>
	public static void UpdateUnityEngineColor(this ObjectTranslator translator, nint L, int index, Color val)
	{
		translator.UpdateAny(L, index, val);
	}

	public static void PushUnityEngineQuaternion(this ObjectTranslator translator, nint L, Quaternion val)
	{
		translator.PushAny(L, val);
	}

	/// <summary>
	/// Reads a `Quaternion` with the same userdata-or-table test used for the vectors and `Color`.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Quaternion val)
	{
		// A C# Quaternion the translator holds, or a table of its numbers, as CopyByValue reads them.
		LuaTypes type = XLua.LuaAPI.lua_type(L, index);
		// The fallback `default(Quaternion)` is `(0, 0, 0, 0)`, not `Quaternion.identity` `(0, 0,
		// 0, 1)`. A nil argument therefore gives a zero-length quaternion rather than "no
		// rotation", and rotating by it does not leave an object unchanged.
		if (type == LuaTypes.LUA_TUSERDATA || type == LuaTypes.LUA_TTABLE)
			CopyByValue.Instance.UnPack(translator, L, index, out val);
		else
			val = default(Quaternion);
	}

	/// <summary>
	/// Writes a `Quaternion` back into the existing slot at `index`, matching the `Vector` and
	/// `Color` Update methods.
	/// </summary>
	public static void UpdateUnityEngineQuaternion(this ObjectTranslator translator, nint L, int index, Quaternion val)
	{
		translator.UpdateAny(L, index, val);
	}

	public static void PushUnityEngineRay(this ObjectTranslator translator, nint L, Ray val)
	{
	}

	/// <summary>
	/// Selected by overload resolution on `out Ray`; any caller passing a `Ray` variable reaches
	/// this overload rather than one of the vector overloads.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Ray val)
	{
		val = default(Ray);
	}

	public static void UpdateUnityEngineRay(this ObjectTranslator translator, nint L, int index, Ray val)
	{
	}

	public static void PushUnityEngineBounds(this ObjectTranslator translator, nint L, Bounds val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Bounds val)
	{
		val = default(Bounds);
	}

	public static void UpdateUnityEngineBounds(this ObjectTranslator translator, nint L, int index, Bounds val)
	{
	}

	public static void PushUnityEngineRay2D(this ObjectTranslator translator, nint L, Ray2D val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Ray2D val)
	{
		val = default(Ray2D);
	}

	public static void UpdateUnityEngineRay2D(this ObjectTranslator translator, nint L, int index, Ray2D val)
	{
	}

	public static void PushUnityEngineVector2Int(this ObjectTranslator translator, nint L, Vector2Int val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Vector2Int val)
	{
		val = default(Vector2Int);
	}

	public static void UpdateUnityEngineVector2Int(this ObjectTranslator translator, nint L, int index, Vector2Int val)
	{
	}

	public static void PushUnityEngineVector3Int(this ObjectTranslator translator, nint L, Vector3Int val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Vector3Int val)
	{
		val = default(Vector3Int);
	}

	public static void UpdateUnityEngineVector3Int(this ObjectTranslator translator, nint L, int index, Vector3Int val)
	{
	}

	public static void PushUnityEngineTalveLioECSEntity(this ObjectTranslator translator, nint L, UnityEngine.TalveLio.ECS.Entity val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out UnityEngine.TalveLio.ECS.Entity val)
	{
		val = default(UnityEngine.TalveLio.ECS.Entity);
	}

	public static void UpdateUnityEngineTalveLioECSEntity(this ObjectTranslator translator, nint L, int index, UnityEngine.TalveLio.ECS.Entity val)
	{
	}

	public static void PushBeyondGameplayFactoryUnitTransFragment(this ObjectTranslator translator, nint L, Beyond.Gameplay.Factory.UnitTransFragment val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Beyond.Gameplay.Factory.UnitTransFragment val)
	{
		val = default(Beyond.Gameplay.Factory.UnitTransFragment);
	}

	public static void UpdateBeyondGameplayFactoryUnitTransFragment(this ObjectTranslator translator, nint L, int index, Beyond.Gameplay.Factory.UnitTransFragment val)
	{
	}

	public static void PushBeyondGameplayFactoryFactoryUnitExtendConfig(this ObjectTranslator translator, nint L, Beyond.Gameplay.Factory.FactoryUnitExtendConfig val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Beyond.Gameplay.Factory.FactoryUnitExtendConfig val)
	{
		val = default(Beyond.Gameplay.Factory.FactoryUnitExtendConfig);
	}

	public static void UpdateBeyondGameplayFactoryFactoryUnitExtendConfig(this ObjectTranslator translator, nint L, int index, Beyond.Gameplay.Factory.FactoryUnitExtendConfig val)
	{
	}

	public static void PushUnityMathematicsfloat3(this ObjectTranslator translator, nint L, float3 val)
	{
	}

	/// <summary>
	/// Unity.Mathematics `float3` is a separate type from UnityEngine `Vector3`, so it gets its own
	/// overload even though both hold three floats.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out float3 val)
	{
		val = default(float3);
	}

	public static void UpdateUnityMathematicsfloat3(this ObjectTranslator translator, nint L, int index, float3 val)
	{
	}

	public static void PushUnityMathematicsfloat4(this ObjectTranslator translator, nint L, float4 val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out float4 val)
	{
		val = default(float4);
	}

	public static void UpdateUnityMathematicsfloat4(this ObjectTranslator translator, nint L, int index, float4 val)
	{
	}

	public static void PushUnityMathematicsquaternion(this ObjectTranslator translator, nint L, quaternion val)
	{
	}

	/// <summary>
	/// Lowercase `quaternion` is the Unity.Mathematics type and uppercase `Quaternion` is the
	/// UnityEngine type. Overload resolution keeps them apart, so each binds to its own `Get`.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out quaternion val)
	{
		val = default(quaternion);
	}

	public static void UpdateUnityMathematicsquaternion(this ObjectTranslator translator, nint L, int index, quaternion val)
	{
	}

	public static void PushBeyondObjectPtr_1_BeyondGameplayCoreEntity_(this ObjectTranslator translator, nint L, ObjectPtr<Beyond.Gameplay.Core.Entity> val)
	{
	}

	/// <summary>
	/// This overload differs from the TalveLio ECS Entity overload only by type, so the namespace
	/// in the out parameter decides the binding.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out ObjectPtr<Beyond.Gameplay.Core.Entity> val)
	{
		val = default(ObjectPtr<Beyond.Gameplay.Core.Entity>);
	}

	public static void UpdateBeyondObjectPtr_1_BeyondGameplayCoreEntity_(this ObjectTranslator translator, nint L, int index, ObjectPtr<Beyond.Gameplay.Core.Entity> val)
	{
	}

	public static void PushBeyondObjectPtr_1_BeyondGameplayCoreBuff_(this ObjectTranslator translator, nint L, ObjectPtr<Beyond.Gameplay.Core.Buff> val)
	{
	}

	/// <summary>
	/// The `ObjectPtr` overloads differ only in their type argument (`Entity`, `Buff`,
	/// `AbilitySystem`), and each closed generic type counts as a distinct parameter type for
	/// overload resolution.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out ObjectPtr<Beyond.Gameplay.Core.Buff> val)
	{
		val = default(ObjectPtr<Beyond.Gameplay.Core.Buff>);
	}

	public static void UpdateBeyondObjectPtr_1_BeyondGameplayCoreBuff_(this ObjectTranslator translator, nint L, int index, ObjectPtr<Beyond.Gameplay.Core.Buff> val)
	{
	}

	public static void PushBeyondObjectPtr_1_BeyondGameplayCoreAbilitySystem_(this ObjectTranslator translator, nint L, ObjectPtr<Beyond.Gameplay.Core.AbilitySystem> val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out ObjectPtr<Beyond.Gameplay.Core.AbilitySystem> val)
	{
		val = default(ObjectPtr<Beyond.Gameplay.Core.AbilitySystem>);
	}

	public static void UpdateBeyondObjectPtr_1_BeyondGameplayCoreAbilitySystem_(this ObjectTranslator translator, nint L, int index, ObjectPtr<Beyond.Gameplay.Core.AbilitySystem> val)
	{
	}

	public static void PushUnityEngineHideFlags(this ObjectTranslator translator, nint L, HideFlags val)
	{
	}

	/// <summary>
	/// `HideFlags` and the Cinemachine and `Camera` enums below each get their own overload. C#
	/// picks the overload by the exact enum type of the `out` argument, not by the enum's
	/// underlying integer type.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out HideFlags val)
	{
		val = default(HideFlags);
	}

	public static void UpdateUnityEngineHideFlags(this ObjectTranslator translator, nint L, int index, HideFlags val)
	{
	}

	public static void PushCinemachineCinemachineCoreStage(this ObjectTranslator translator, nint L, CinemachineCore.Stage val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out CinemachineCore.Stage val)
	{
		val = default(CinemachineCore.Stage);
	}

	public static void UpdateCinemachineCinemachineCoreStage(this ObjectTranslator translator, nint L, int index, CinemachineCore.Stage val)
	{
	}

	public static void PushCinemachineCinemachineVirtualCameraBaseStandbyUpdateMode(this ObjectTranslator translator, nint L, CinemachineVirtualCameraBase.StandbyUpdateMode val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out CinemachineVirtualCameraBase.StandbyUpdateMode val)
	{
		val = default(CinemachineVirtualCameraBase.StandbyUpdateMode);
	}

	public static void UpdateCinemachineCinemachineVirtualCameraBaseStandbyUpdateMode(this ObjectTranslator translator, nint L, int index, CinemachineVirtualCameraBase.StandbyUpdateMode val)
	{
	}

	public static void PushCinemachineCinemachineVirtualCameraBaseBlendHint(this ObjectTranslator translator, nint L, CinemachineVirtualCameraBase.BlendHint val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out CinemachineVirtualCameraBase.BlendHint val)
	{
		val = default(CinemachineVirtualCameraBase.BlendHint);
	}

	public static void UpdateCinemachineCinemachineVirtualCameraBaseBlendHint(this ObjectTranslator translator, nint L, int index, CinemachineVirtualCameraBase.BlendHint val)
	{
	}

	public static void PushUnityEngineCameraFieldOfViewAxis(this ObjectTranslator translator, nint L, Camera.FieldOfViewAxis val)
	{
	}

	public static void Get(this ObjectTranslator translator, nint L, int index, out Camera.FieldOfViewAxis val)
	{
		val = default(Camera.FieldOfViewAxis);
	}

	public static void UpdateUnityEngineCameraFieldOfViewAxis(this ObjectTranslator translator, nint L, int index, Camera.FieldOfViewAxis val)
	{
	}

	public static void PushUnityEngineCameraGateFitMode(this ObjectTranslator translator, nint L, Camera.GateFitMode val)
	{
	}

	/// <summary>
	/// `Camera.GateFitMode` and `Camera.FieldOfViewAxis` are nested enums of the same class, but as
	/// distinct types they still resolve to separate overloads.
	/// </summary>
	public static void Get(this ObjectTranslator translator, nint L, int index, out Camera.GateFitMode val)
	{
		val = default(Camera.GateFitMode);
	}

	public static void UpdateUnityEngineCameraGateFitMode(this ObjectTranslator translator, nint L, int index, Camera.GateFitMode val)
	{
	}
}
