/*
 * Lets MemoryPack fill a Beyond.Gameplay.Actions.IsLookAtPointInScreen through a wrapper. The
 * wrapper holds the real action object and exposes write-only properties that route values into
 * its direction, lookAt, lookAtType, mountPoint, npcProxyId, position, result and rotation fields.
 * Of these, only result is typed as ParamOutput and the rest as Param. RegisterFormat registers a
 * formatter for the action type and one for the wrapper, and the wrapper formatter delegates
 * non-null payloads to the static Deserialize and then to the base DeserializeRecord. The static
 * s_init flag limits registration to the first call.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8603

public class Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_IsLookAtPointInScreenFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.IsLookAtPointInScreen>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.IsLookAtPointInScreen value)
		{
			if (reader.PeekIsNull())
			{
				// Consumes the single null-marker byte so the reader stays aligned for whatever
				// follows, then reports the value as null.
				reader.Advance(1);
				
#pragma warning disable CS8625

				value = null;
				return;
			}

			// When data is present, a Single is read into an unused local, and the ref value is
			// returned as it came in.
			var __reader_version__ = reader.ReadValue<Single>();
		}
	}

#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS8603

	/// <summary>
	/// Target of every forwarding setter. Setting any property while this is null throws, so
	/// InitInstance or the __instance setter has to run first.
	/// </summary>
	private Beyond.Gameplay.Actions.IsLookAtPointInScreen __realInstance;

	private static bool s_init;

	/// <summary>
	/// Write-only: the incoming Param is stored in direction on the wrapped action, not kept on the
	/// wrapper.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> __direction__
	{
		set => this.__instance.direction = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> __lookAt__
	{
		set => this.__instance.lookAt = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Actions.NodeLookAtType> __lookAtType__
	{
		set => this.__instance.lookAtType = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.MountPoint> __mountPoint__
	{
		set => this.__instance.mountPoint = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<System.String> __npcProxyId__
	{
		set => this.__instance.npcProxyId = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> __position__
	{
		set => this.__instance.position = value;
	}

	/// <summary>
	/// The only ParamOutput in this wrapper; it is copied into result exactly like the input
	/// Params.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Boolean> __result__
	{
		set => this.__instance.result = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<UnityEngine.Vector3> __rotation__
	{
		set => this.__instance.rotation = value;
	}

	protected Beyond.Gameplay.Actions.IsLookAtPointInScreen __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	public Beyond.Gameplay.Actions.IsLookAtPointInScreen GetValue()
	{
		return this.__instance;
	}

	public void InitInstance(Beyond.Gameplay.Actions.IsLookAtPointInScreen instance)
	{
		this.__instance = instance;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack value)
	{
		// Allocates a wrapper when the caller passed none, leaving its wrapped action unset,
		// before the record is read into it.
		if (value is null)
		{
			value = new Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack();
		}

		Beyond_Gameplay_Actions_ActionBaseForMemoryPack.DeserializeRecord(ref reader, ref value);
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack? value)
		{
			// A null payload yields a null wrapper without calling the static Deserialize.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
#pragma warning disable CS8625
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPack.Deserialize(ref reader, ref value);
			return;
		}
	}

	public static bool EmptyInit()
	{
		// Wraps the target's static EmptyInit in a Func<bool> and calls it immediately, so the
		// returned bool is whatever that method returns; Init does likewise.
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.IsLookAtPointInScreen.EmptyInit()))();
	}

	public static bool Init()
	{
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.IsLookAtPointInScreen.Init()))();
	}

	public static void RegisterFormat()
	{
		// Makes RegisterFormat idempotent: once s_init is true, neither formatter is registered
		// again.
		if (s_init)
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsLookAtPointInScreenFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_IsLookAtPointInScreenForMemoryPackFormatter());
		s_init = true;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
}
