/*
 * Lets MemoryPack fill a Beyond.Gameplay.Actions.GetCameraParam through a wrapper object.
 * InitInstance or the __instance setter stores the target action, and each write-only property
 * copies a decoded value into the matching field on that action. RegisterFormat adds two
 * formatters to MemoryPackFormatterProvider: one for the action type and one for this wrapper. The
 * wrapper formatter passes non-null data to the static Deserialize, which creates a wrapper if
 * none was given and then calls the base DeserializeRecord. The static s_init flag makes later
 * RegisterFormat calls return early.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.View;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8603

public class Beyond_Gameplay_Actions_GetCameraParamForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetCameraParamForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_GetCameraParamFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetCameraParam>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetCameraParam value)
		{
			if (reader.PeekIsNull())
			{
				// A null object is marked by one byte, so Advance(1) steps past it and leaves the
				// reader at the next value before the target is set to null.
				reader.Advance(1);
				
#pragma warning disable CS8625

				value = null;
				return;
			}

			// For non-null data, one Single is read into a local, and value keeps whatever the
			// caller passed in.
			var __reader_version__ = reader.ReadValue<Single>();
		}
	}

#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS8603

	/// <summary>
	/// Backing store for __instance. Every forwarding setter below dereferences it, so it must be
	/// assigned before any of them runs or the assignment throws NullReferenceException.
	/// </summary>
	private Beyond.Gameplay.Actions.GetCameraParam __realInstance;

	/// <summary>
	/// Static, so it is shared by every wrapper of this type; it becomes true only after both
	/// formatters have been registered.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Has a setter only, so MemoryPack can assign the value but cannot read it back, and the value
	/// lands in cameraCtrl on the wrapped action. The ParamOutput properties below follow the same
	/// pattern.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.View.CameraControllerBase> __cameraCtrl__
	{
		set => this.__instance.cameraCtrl = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Single> __pitchMax__
	{
		set => this.__instance.pitchMax = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Single> __pitchMin__
	{
		set => this.__instance.pitchMin = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<UnityEngine.Vector3> __position__
	{
		set => this.__instance.position = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<UnityEngine.Vector3> __rotation__
	{
		set => this.__instance.rotation = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Boolean> __success__
	{
		set => this.__instance.success = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Single> __zoomScaleMax__
	{
		set => this.__instance.zoomScaleMax = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Single> __zoomScaleMin__
	{
		set => this.__instance.zoomScaleMin = value;
	}

	protected Beyond.Gameplay.Actions.GetCameraParam __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	public Beyond.Gameplay.Actions.GetCameraParam GetValue()
	{
		return this.__instance;
	}

	public void InitInstance(Beyond.Gameplay.Actions.GetCameraParam instance)
	{
		this.__instance = instance;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCameraParamForMemoryPack value)
	{
		// A null argument gets a fresh wrapper whose wrapped action is still null at this point.
		if (value is null)
		{
			value = new Beyond_Gameplay_Actions_GetCameraParamForMemoryPack();
		}

		Beyond_Gameplay_Actions_ActionBaseForMemoryPack.DeserializeRecord(ref reader, ref value);
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_GetCameraParamForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetCameraParamForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCameraParamForMemoryPack? value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
#pragma warning disable CS8625
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_GetCameraParamForMemoryPack.Deserialize(ref reader, ref value);
			return;
		}
	}

	public static bool EmptyInit()
	{
		// Casts a lambda to Func<bool>, invokes it at once, and returns the wrapped type's
		// EmptyInit result unchanged; Init below does the same with Init.
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.GetCameraParam.EmptyInit()))();
	}

	public static bool Init()
	{
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.GetCameraParam.Init()))();
	}

	public static void RegisterFormat()
	{
		// Prevents a second call from registering both formatters again.
		if (s_init)
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCameraParamFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetCameraParamForMemoryPackFormatter());
		s_init = true;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
}
