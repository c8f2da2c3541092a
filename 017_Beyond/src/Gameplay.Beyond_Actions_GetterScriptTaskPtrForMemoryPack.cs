/*
 * Makes a Getter<ScriptTaskPtr> action object readable by MemoryPack through a pair of wrapper
 * types. The abstract wrapper stores a Getter<ScriptTaskPtr> and is a MemoryPack union with one
 * case, tag 0, the concrete wrapper for GetterScriptTaskPtr. The nested formatters build or reuse
 * a concrete wrapper, run its static Deserialize, and read the result back through GetValue.
 * Because the concrete wrapper keeps a second, typed reference, only its own InitInstance keeps
 * the two references pointing at the same getter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;


/// <summary>
/// Supported: Beyond.Gameplay.Actions.Getter&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt;
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Base-level storage for the wrapped getter. The derived class has its own field with the same
	/// name, and this one is what ___value__ and the base GetValue use.
	/// </summary>
	private global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;
	protected global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr> __instance { get => __realInstance; set => __realInstance = value; }

	/// <summary>
	/// MemoryPack writes the getter's Param&lt;ScriptTaskPtr&gt; through this set-only member. The
	/// dynamic assignment resolves _value on the wrapped object's runtime type, so it throws
	/// RuntimeBinderException if __instance is still null or has no writable _value.
	/// </summary>
	[MemoryPackAllowSerialize]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.ScriptTaskPtr> ___value__
		{
			set => (__instance as dynamic)._value = value;
		}			

	/// <summary>
	/// Static initializer that calls Init. With an explicit static constructor present, it runs
	/// right before the first use of the type.
	/// </summary>
	private static bool s_init = Init();

	public static bool EmptyInit() { return false; }

	static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
	{
	}

	/// <summary>
	/// Fills only the base field. A concrete wrapper initialized through this overload keeps its
	/// typed field null.
	/// </summary>
	public void InitInstance(global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr> instance)
	{
		__instance = instance;
	}

	/// <summary>
	/// Gives back the base-typed reference. A call through a concrete-wrapper variable instead
	/// picks the hiding GetValue in the derived class.
	/// </summary>
	public global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
	{
		return __instance;
	}

	public static void RegisterFormat()
	{
	}

	/// <summary>
	/// Calling a static member of the concrete wrapper makes that class run its own static
	/// initialization as well.
	/// </summary>
	public static bool Init()
	{
		var ret= true;

		ret &= Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack.Init();

		return true;
	}

	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
	
	/// <summary>
	/// Reads a plain Getter&lt;ScriptTaskPtr&gt;. Any value passed in is overwritten with the
	/// getter held by a newly created concrete wrapper after Deserialize has run on it.
	/// </summary>
	public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Getter<global::Beyond.Gameplay.Core.ScriptTaskPtr> value)
		{
			var value1 = new global::Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack();
			global::Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value1);
			//Simulate a cast
			value = value1.GetValue();
		}
	}

	[global::MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
	{
		/// <summary>
		/// Links the concrete wrapper type to tag 0, the same tag declared in the union attribute
		/// above.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter()
		{
			__typeToTag = new Dictionary<Type, ushort>(1)
			{
				{ typeof(global::Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack), 0 },
			};
		}

		[global::MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
		{
			// If value is null or of another type, the as-cast produces null. That null is what
			// Deserialize receives, and the result is stored back into value.
			var value1 = value as global::Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack;
			global::Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value1);
			value = value1;
		}
	}
}

/// <summary>
/// Supported: <see cref="GetterScriptTaskPtr"/>
/// </summary>
public class Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{		
	/// <summary>
	/// Holds the wrapped GetterScriptTaskPtr with its specific type, alongside the base's
	/// Getter&lt;ScriptTaskPtr&gt; field.
	/// </summary>
	private Beyond.Gameplay.Actions.GetterScriptTaskPtr __realInstance;
	/// <summary>
	/// This hides the base property. The base and this class each keep their own field, so
	/// InitInstance here fills both.
	/// </summary>
	protected new Beyond.Gameplay.Actions.GetterScriptTaskPtr __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init = Init();
    
	public Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack() : base()
	{
	}

	static Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack()
	{
	}

	/// <summary>
	/// Assigns both fields. Without the base.__instance line, the base ___value__ setter would bind
	/// against a null object and throw.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.GetterScriptTaskPtr instance)
	{
		__instance = instance;
		base.__instance = instance;
	}

	/// <summary>
	/// Hiding rather than overriding, so the result type follows the static type of the variable
	/// GetValue is called on.
	/// </summary>
	public new GetterScriptTaskPtr GetValue()
	{
		return __instance;
	}

	public new static bool EmptyInit() { return false; }

	public new static void RegisterFormat()
	{	
	}
	
	public new static bool Init()
	{
		return true;
	}
	
	[global::MemoryPack.Internal.Preserve]
	public static new void RegisterFormatter()
	{
	}

    /// <summary>
    /// Static deserialization routine that every formatter in both wrapper classes calls, taking
    /// the wrapper by reference.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack value)
    {
    }
	
	/// <summary>
	/// Reads a GetterScriptTaskPtr by creating a new wrapper, passing it to Deserialize, and
	/// returning the typed getter that the wrapper holds.
	/// </summary>
	public class Beyond_Gameplay_Actions_GetterScriptTaskPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetterScriptTaskPtr>
	{
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetterScriptTaskPtr value)
		{
			var value1 = new Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack();
			Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value1);
			//Simulate a cast
			value = value1.GetValue();
		}
	}

	/// <summary>
	/// Formatter for the concrete wrapper. The caller's reference goes to Deserialize unchanged,
	/// with no new wrapper created here.
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack>
	{
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack value)
		{
			Beyond_Gameplay_Actions_GetterScriptTaskPtrForMemoryPack.Deserialize(ref reader,ref value);
		}
	} 	
}
