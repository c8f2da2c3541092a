/*
 * Reads a MemoryPack-encoded LevelInteractiveData object. The nested LevelInteractiveData
 * formatter steps over a null marker, or runs the wrapper's static Deserialize to consume the
 * object body and then hands the caller a non-null node. Deserialize takes the member count from
 * the object header and reads up to twenty members in a fixed order. The first eleven are typed
 * AoiRadiusEnum, ulong, CreateState, ulong, string, ObjectType, bool, ulong and three Vector3
 * values, and the nine interactive members follow. The private formatter routes reads of the
 * wrapper type itself through the same static method.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelInteractiveDataForMemoryPack : Beyond_Gameplay_LevelEntityDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelInteractiveDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_LevelInteractiveDataFormatter : MemoryPackFormatter<LevelInteractiveData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelInteractiveData value)
		{
			// PeekIsNull only looks at the next byte without consuming it, so Advance(1) must step
			// over the null marker before returning; otherwise the following read would start on
			// that marker.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_LevelInteractiveDataForMemoryPack();
			Beyond_Gameplay_LevelInteractiveDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value ??= new LevelInteractiveData();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelInteractiveDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelInteractiveDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelInteractiveDataForMemoryPack value)
		{
			// Forwards the ref as is, so a wrapper already held in value is filled in place and a
			// null one is created by the static method.
			Beyond_Gameplay_LevelInteractiveDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private LevelInteractiveData __realInstance;

	private static bool s_init;

	/// <summary>
	/// The new modifier hides the inherited member of the same name, so code typed as this class
	/// sees a LevelInteractiveData here.
	/// </summary>
	protected new LevelInteractiveData __instance { get; set; }

	public Dictionary<InteractiveComponentType, List<ParamKeyValue>> __componentProperties__
	{
		set
		{
		}
	}

	public List<int> __globalIntKeyList__
	{
		set
		{
		}
	}

	public List<ParamKeyValue> __globalProperties__
	{
		set
		{
		}
	}

	public bool __hideInDialog__
	{
		set
		{
		}
	}

	public bool __isClientOnly__
	{
		set
		{
		}
	}

	public bool __isLocked__
	{
		set
		{
		}
	}

	public float __modelScale__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public ConditionRuntimeBase __progressLockCondition__
	{
		set
		{
		}
	}

	public List<ParamKeyValue> __properties__
	{
		set
		{
		}
	}

	public Beyond_Gameplay_LevelInteractiveDataForMemoryPack()
	{
	}

	static Beyond_Gameplay_LevelInteractiveDataForMemoryPack()
	{
	}

	/// <summary>
	/// Being declared new rather than override, this is reached only through a reference typed as
	/// this class; calls through the base wrapper type go to the base method.
	/// </summary>
	public new void InitInstance(LevelInteractiveData instance)
	{
	}

	public new LevelInteractiveData GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		bool c = default(bool);
		return c;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		bool c = default(bool);
		return c;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelInteractiveDataForMemoryPack value)
	{
		// TryReadObjectHeader returns false when a null object was stored, and the wrapper ref is
		// then cleared; otherwise count is the number of members the writer put after the header.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// A wrapper passed in by the caller is reused; only a null ref gets a new wrapper around a
		// fresh LevelInteractiveData.
		if (value == null)
		{
			value = new Beyond_Gameplay_LevelInteractiveDataForMemoryPack();
			value.InitInstance(new LevelInteractiveData());
		}
		// The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
		if (count > 0) reader.ReadValue<Beyond.Gameplay.Core.AoiRadiusEnum>();
		if (count > 1) reader.ReadValue<ulong>();
		if (count > 2) reader.ReadValue<Beyond.Gameplay.Core.CreateState>();
		if (count > 3) reader.ReadValue<ulong>();
		if (count > 4) reader.ReadValue<string>();
		if (count > 5) reader.ReadValue<Beyond.Gameplay.Core.ObjectType>();
		if (count > 6) reader.ReadValue<bool>();
		if (count > 7) reader.ReadValue<ulong>();
		if (count > 8) reader.ReadValue<UnityEngine.Vector3>();
		if (count > 9) reader.ReadValue<UnityEngine.Vector3>();
		if (count > 10) reader.ReadValue<UnityEngine.Vector3>();
		// Each member is read only when its index is below count, so these reads must stay in the
		// writer's member order. With count 14, for example, indexes 0 to 13 are read, and the six
		// members from hideInDialog through properties are left unread with their setters never
		// called.
		if (count > 11) value.__componentProperties__ = reader.ReadValue<Dictionary<InteractiveComponentType, List<ParamKeyValue>>>();
		if (count > 12) value.__globalIntKeyList__ = reader.ReadValue<List<int>>();
		if (count > 13) value.__globalProperties__ = reader.ReadValue<List<ParamKeyValue>>();
		if (count > 14) value.__hideInDialog__ = reader.ReadValue<bool>();
		if (count > 15) value.__isClientOnly__ = reader.ReadValue<bool>();
		if (count > 16) value.__isLocked__ = reader.ReadValue<bool>();
		if (count > 17) value.__modelScale__ = reader.ReadValue<float>();
		if (count > 18) value.__progressLockCondition__ = reader.ReadValue<ConditionRuntimeBase>();
		if (count > 19) value.__properties__ = reader.ReadValue<List<ParamKeyValue>>();
	}
}
