/*
 * Forms the abstract MemoryPack union base for wrappers of GetLevelScriptPropertyGeneric<LsmPtr>,
 * in which tag 0 names the LsmPtr wrapper. The static constructor registers a formatter that reads
 * the wrapped generic type as a packable. The private union formatter reads either a null marker
 * or a tag, and it rejects any tag other than 0. It then passes the reader to the member wrapper's
 * static Deserialize and creates that wrapper if none was passed in. The ___path__ and ___target__
 * setters copy values into the wrapped object's fields, so that object must be set through
 * InitInstance first.
 */
using System;

using Beyond;
using Beyond.MemoryPack;


[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{



	/// <summary>
	/// Registration runs on the first use of any static member, which also covers the Init and
	/// EmptyInit calls.
	/// </summary>
	static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{
		RegisterFormatter();
	}
	protected Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{
	}
	/// <summary>
	/// Holds the object that GetValue returns and the path and target setters write into. Those
	/// setters throw while it is still null.
	/// </summary>
	private Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr> __realInstance;
	/// <summary>
	/// Write-only: an assigned value goes into the wrapped object's path field and cannot be read
	/// back through this property.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<global::System.String> ___path__
	{
		set
		{
            __instance.path = value;
		}
	}

	/// <summary>
	/// Same write-only route for target; it needs a non-null wrapped object just as path does.
	/// </summary>
	[global::MemoryPack.MemoryPackAllowSerializeAttribute]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LevelScriptPtr> ___target__
	{
		set
		{
            __instance.target = value;
		}
	}
	protected Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr> __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr> instance)
	{
		this.__instance = instance;
	}
	public Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr> GetValue()
	{
		return this.__instance;
	}
	/// <summary>
	/// Runs OnStaticInit, then returns whether Init had set the flag and clears it for the next
	/// Init call.
	/// </summary>
	public static bool EmptyInit()
	{
        OnStaticInit();
		bool wasInited = s_init;
		s_init = false;
		return wasInited;
	}
	
	public static void RegisterFormat()
	{
	}

	static bool s_init = false;
	/// <summary>
	/// Test-and-set: returns false on the first call and true on later ones until EmptyInit resets
	/// the flag.
	/// </summary>
	public static bool Init()
	{
        bool result = s_init;
        s_init = true;
        return result;
	}
	/// <summary>
	/// Registers the formatter of this type.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_Formatter());
	}


	public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr>>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<global::Beyond.Gameplay.Core.LsmPtr>? value)
		{
			reader.DeserializePackable(ref value);
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
	{
		/// <summary>
		/// Maps each union member type to its tag. The single entry pairs the LsmPtr wrapper with
		/// 0, the same tag that the class attribute declares.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter()
		{
			__typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>(1)
			{
				{ typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack), 0 },
			};
		}

      [global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = default!;
				return;
			}
			// Reads the union tag, then the member it names; an existing member instance is reused,
			// otherwise a fresh one is created.
			reader.TryReadUnionHeader(out var tag);
			// Only tag 0 is defined, so any other value, such as 1, throws before anything after
			// the header is read.
			if (tag != 0)
			{
				global::MemoryPack.MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack));
			}
			var member = value as Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack ?? new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack();
			// Fills the member's wrapped object from the stream. The member is non-null here,
			// which that method's field write requires.
			Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack.Deserialize(ref reader, ref member);
			value = member!;

		}
	}


}
