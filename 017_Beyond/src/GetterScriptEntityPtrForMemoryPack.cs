/*
 * Declares the MemoryPack wrapper pair for GetterScriptEntityPtr: a concrete wrapper and an
 * abstract wrapper for Getter<ScriptEntityPtr>. The abstract wrapper's union attribute names the
 * concrete one as case 0. Each wrapper nests one formatter for the wrapped game type and one for
 * the wrapper itself. The concrete wrapper hides the base's instance accessor, value getter and
 * static setup methods with new, so calls resolve by the type they are made through. The abstract
 * wrapper declares a single set-only Param<ScriptEntityPtr> member.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Declares no constructor, so its implicit public one is how the base's protected constructor is
/// reached.
/// </summary>
public class Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack : Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Narrows the hidden base property from Getter&lt;ScriptEntityPtr&gt; to
	/// GetterScriptEntityPtr. Code holding a base-typed reference still sees the base property.
	/// </summary>
	protected new GetterScriptEntityPtr __instance { get { return null; } set {} }

	/// <summary>
	/// A separate field from the base's private __realInstance of the same name, since private
	/// fields are not shared across a hierarchy.
	/// </summary>
	private GetterScriptEntityPtr __realInstance;

	static Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack() {}

	public void InitInstance(GetterScriptEntityPtr instance) {
	}

	public new GetterScriptEntityPtr GetValue() {
		return null;
	}

	/// <summary>
	/// Private static, so this flag belongs to this class alone and is separate from the base's
	/// s_init.
	/// </summary>
	private static bool s_init;
	public static new bool EmptyInit() {
		return false;
	}

#region Register

	public static new void RegisterFormat() {
	}

	/// <summary>
	/// Through this type Init runs this version, and through the base type it runs the base
	/// version.
	/// </summary>
	public static new bool Init() {
		return false;
	}
#endregion
#region Formatter
		/// <summary>
		/// Nested inside the wrapper, so it can reach the wrapper's private members such as
		/// __realInstance.
		/// </summary>
		public class Beyond_Gameplay_Actions_GetterScriptEntityPtrFormatter : MemoryPackFormatter<GetterScriptEntityPtr> {
			public override void Deserialize(ref MemoryPackReader reader, scoped ref GetterScriptEntityPtr value) {
			}
		}

		/// <summary>
		/// Private and sealed, so only the enclosing wrapper can refer to it. Preserve marks it to
		/// be kept when unused code is stripped.
		/// </summary>
		[MemoryPack.Internal.Preserve]
		private sealed class Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack> {
            [MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack value) {
			}
		}
#endregion

[MemoryPack.Internal.Preserve]
	public static new void RegisterFormatter() {
	}

	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack value) {
	}
}

#region Intermediate

/// <summary>
/// Tag 0 maps this abstract wrapper to the GetterScriptEntityPtr wrapper above.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister {
	/// <summary>
	/// Set-only and marked to allow serialization, so the serializer can assign it but no code can
	/// read it back.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<ScriptEntityPtr> ___value__ { set {} }

	protected Getter<ScriptEntityPtr> __instance { get { return null; } set {} }

	private Getter<ScriptEntityPtr> __realInstance;

	private static bool s_init;

	static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack() {}

	/// <summary>
	/// Protected on an abstract class, so it runs only as part of building a derived wrapper.
	/// </summary>
	protected Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack() {}

	public static bool EmptyInit() {
		return false;
	}

	public static void RegisterFormat() {
	}

	public void InitInstance(Getter<ScriptEntityPtr> instance) {
	}

	public Getter<ScriptEntityPtr> GetValue() {
		return null;
	}

	public static bool Init() {
		return false;
	}

	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter() {
	}

#region Formatter
		public class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<Getter<ScriptEntityPtr>> {
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<ScriptEntityPtr> value) {
			}
		}

		[MemoryPack.Internal.Preserve]
		private sealed class Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack> {
			/// <summary>
			/// Static readonly, so it can be assigned only in its initializer or the static
			/// constructor below.
			/// </summary>
			private static readonly Dictionary<System.Type, ushort> __typeToTag;

			static Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter() {}

            [MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack value) {
			}
		}
#endregion
}
#endregion
