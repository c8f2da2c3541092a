/*
 * Reads LevelScriptBriefData from a MemoryPack stream through a wrapper whose write-only
 * properties pass each decoded member onto a wrapped instance. The public nested formatter handles
 * the null marker and wraps the target, reusing the caller's object or a new one. It then runs the
 * private wrapper formatter and unwraps the result with GetValue. The static constructor registers
 * that public formatter once, guarded by s_init, while RegisterFormatter separately registers the
 * wrapper formatter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Beyond.Resource;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_LevelScriptBriefDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelScriptBriefDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_LevelScriptBriefDataFormatter : MemoryPackFormatter<LevelScriptBriefData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptBriefData value)
		{
			// The null marker is consumed here so the wrapper formatter never sees it, and the
			// result is null rather than an empty object.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			var wrapper = new Beyond_Gameplay_LevelScriptBriefDataForMemoryPack();
			// Reusing an existing value means members that the stream does not contain keep their
			// previous contents instead of being reset.
			wrapper.InitInstance(value ?? new LevelScriptBriefData());
			new Beyond_Gameplay_LevelScriptBriefDataForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelScriptBriefDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelScriptBriefDataForMemoryPack>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptBriefDataForMemoryPack value)
		{
			if (!reader.TryReadObjectHeader(out var count))
			{
				value = null;
				return;
			}
			if (value == null)
			{
				value = new Beyond_Gameplay_LevelScriptBriefDataForMemoryPack();
				value.InitInstance(new LevelScriptBriefData());
			}
			// Members are read strictly in this order, each only when the header count exceeds its
			// index. For example, count 5 fills dataPath through properties and leaves
			// propertyIdToKeyMap, refWorldEntityIdList and scriptId as they were on the instance,
			// so reordering these lines would put values into the wrong members.
			if (count > 0) value.__dataPath__ = reader.ReadValue<StringPathHash>();
			if (count > 1) value.__levelScriptType__ = reader.ReadValue<LevelScriptType>();
			if (count > 2) value.__maxStage__ = reader.ReadValue<int>();
			if (count > 3) value.__parentLevelScriptId__ = reader.ReadValue<ulong>();
			if (count > 4) value.__properties__ = reader.ReadValue<List<ParamKeyValue>>();
			if (count > 5) value.__propertyIdToKeyMap__ = reader.ReadValue<Dictionary<int, string>>();
			if (count > 6) value.__refWorldEntityIdList__ = reader.ReadValue<List<ulong>>();
			if (count > 7) value.__scriptId__ = reader.ReadValue<ulong>();
		}
	}

	protected LevelScriptBriefData ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}

	/// <summary>
	/// These properties are setter-only and write straight through to the wrapped instance, so
	/// InitInstance must run before any of them is set.
	/// </summary>
	[MemoryPackAllowSerialize]
	public StringPathHash __dataPath__
	{
		set
		{
			___instance.__dataPath__ = value;
		}
	}

	public LevelScriptType __levelScriptType__
	{
		set
		{
			___instance.__levelScriptType__ = value;
		}
	}

	public int __maxStage__
	{
		set
		{
			___instance.__maxStage__ = value;
		}
	}

	public ulong __parentLevelScriptId__
	{
		set
		{
			___instance.__parentLevelScriptId__ = value;
		}
	}

	public List<ParamKeyValue> __properties__
	{
		set
		{
			___instance.__properties__ = value;
		}
	}

	public Dictionary<int, string> __propertyIdToKeyMap__
	{
		set
		{
			___instance.__propertyIdToKeyMap__ = value;
		}
	}

	public List<ulong> __refWorldEntityIdList__
	{
		set
		{
			___instance.__refWorldEntityIdList__ = value;
		}
	}

	public ulong __scriptId__
	{
		set
		{
			___instance.__scriptId__ = value;
		}
	}

	private LevelScriptBriefData __instance;

	private static bool s_init;

	static Beyond_Gameplay_LevelScriptBriefDataForMemoryPack()
	{
		Init();
	}

	public void InitInstance(LevelScriptBriefData instance)
	{
		___instance = instance;
	}

	public LevelScriptBriefData GetValue()
	{
		return ___instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// The flag stops later calls to Init, after the static constructor's own call, from
		// registering the formatter again.
		if (!s_init)
		{
			s_init = true;
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptBriefDataFormatter());
		}
	}

	public static bool Init()
	{
		RegisterFormat();
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Unlike RegisterFormat, this has no guard, so each call registers a new wrapper formatter
		// instance.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelScriptBriefDataForMemoryPackFormatter());
	}
}
