/*
 * Lets MemoryPack fill a Beyond.Gameplay.Actions.LevelCameraFollow through a wrapper object. The
 * wrapper keeps the action in __realInstance, and write-only properties push decoded alpha,
 * controlStateId, follow1 and follow2 values into it, plus a controlState value typed as
 * CameraControlState. RegisterFormat registers one formatter for the action and one for the
 * wrapper, guarded by the static s_init flag. The wrapper formatter sends non-null data through
 * the static Deserialize, which creates a wrapper when needed and calls the base
 * DeserializeRecord.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.View;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8603

public class Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_LevelCameraFollowFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.LevelCameraFollow>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelCameraFollow value)
		{
			if (reader.PeekIsNull())
			{
				// Skips the one-byte null marker and sets the action to null, so the stream
				// position is correct for the next read.
				reader.Advance(1);
				
#pragma warning disable CS8625

				value = null;
				return;
			}

			// Otherwise one Single is read into a local, and value is not reassigned.
			var __reader_version__ = reader.ReadValue<Single>();
		}
	}

#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS8603

	/// <summary>
	/// Every property setter writes through this field, so it must hold an action before any value
	/// is assigned.
	/// </summary>
	private Beyond.Gameplay.Actions.LevelCameraFollow __realInstance;

	/// <summary>
	/// One flag for the whole type, set after the formatters are registered.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Setter-only property: alpha on the wrapped action receives the value; the properties below
	/// forward the same way to their matching fields.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<System.Single> __alpha__
	{
		set => this.__instance.alpha = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.View.CameraControlState> __controlState__
	{
		set => this.__instance.controlState = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<System.Int32> __controlStateId__
	{
		set => this.__instance.controlStateId = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> __follow1__
	{
		set => this.__instance.follow1 = value;
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> __follow2__
	{
		set => this.__instance.follow2 = value;
	}

	protected Beyond.Gameplay.Actions.LevelCameraFollow __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	public Beyond.Gameplay.Actions.LevelCameraFollow GetValue()
	{
		return this.__instance;
	}

	public void InitInstance(Beyond.Gameplay.Actions.LevelCameraFollow instance)
	{
		this.__instance = instance;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack value)
	{
		// Creates the wrapper on demand; its wrapped action remains null until assigned.
		if (value is null)
		{
			value = new Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack();
		}

		Beyond_Gameplay_Actions_ActionBaseForMemoryPack.DeserializeRecord(ref reader, ref value);
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack>
	{
		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack? value)
		{
			// Null input returns a null wrapper without creating one.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
#pragma warning disable CS8625
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPack.Deserialize(ref reader, ref value);
			return;
		}
	}

	public static bool EmptyInit()
	{
		// Invokes the target's EmptyInit through a Func<bool> lambda and passes back its result;
		// Init mirrors this.
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.LevelCameraFollow.EmptyInit()))();
	}

	public static bool Init()
	{
		return ((Func<bool>)(() => global::Beyond.Gameplay.Actions.LevelCameraFollow.Init()))();
	}

	public static void RegisterFormat()
	{
		// Early return keeps the formatters from being registered a second time.
		if (s_init)
		{
			return;
		}

		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelCameraFollowFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelCameraFollowForMemoryPackFormatter());
		s_init = true;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
}
