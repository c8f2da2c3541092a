/*
 * Deserialization support for MemoryPack: each wrapper class holds one instance of a gameplay type
 * (PropertyPath and the ListAddUniqueValue actions), forwards its write-only properties to that
 * instance, and registers two formatters, one for the gameplay type and one for the wrapper. A
 * wrapper's formatter reads its inner instance through whatever formatter is registered for the
 * inner type, so the two are registered together. Init must run before any read; a static flag
 * makes it act once per class. The abstract generic-action wrapper reads a union tag and
 * dispatches to its single concrete Vector3 subclass, whose formatter fills the action's list and
 * value parameters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Timeline;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Input;
using static Beyond.Gameplay.MapConfig;
using Beyond.Gameplay.RogueSystem;
using Beyond.Gameplay.RogueSystem.Character;
using Beyond.Gameplay.RogueSystem.Core;
using Beyond.Gameplay.RogueSystem.Difficulty;
using Beyond.GameplayEvent;
using Beyond.GameplayEvent.Conditions;
using Beyond.GameplayEvent.Actions;
using Beyond.GameplayEvent.Parameters;
using Beyond.GameplayEditor;
using Beyond.GameplayEditor.Fragments;

/// <summary>
/// Wraps one PropertyPath, whose layout on the wire is four strings followed by one int.
/// </summary>
public class Beyond_PropertyPathForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_PropertyPathForMemoryPack>, IMemoryPackFormatterRegister {
	/// <summary>
	/// Set by the first Init call and never cleared, so every later Init or RegisterFormat call on
	/// this class returns false without touching the provider.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Null until InitInstance or the wrapper formatter assigns it; the property setters below
	/// dereference it, so calling them earlier throws NullReferenceException.
	/// </summary>
	private PropertyPath __instance;

	protected PropertyPath ___instance {
		get => __instance;
		set => __instance = value;
	}

	/// <summary>
	/// Write-only forwarders: each assignment goes straight into the wrapped PropertyPath, and
	/// nothing can be read back through these properties.
	/// </summary>
	public string __key0__ {
		set => __instance.key0 = value;
	}

	public string __key1__ {
		set => __instance.key1 = value;
	}

	public string __key2__ {
		set => __instance.key2 = value;
	}

	public string __key3__ {
		set => __instance.key3 = value;
	}

	public int __lengthMinusOne__ {
		set => __instance.lengthMinusOne = value;
	}

	/// <summary>
	/// The property and the field share one storage slot, so both assignments leave the same
	/// reference.
	/// </summary>
	public void InitInstance(PropertyPath instance) {
		___instance = instance;
		__instance = instance;
	}

	/// <summary>
	/// Returns the wrapped instance, which is null if neither InitInstance nor deserialization has
	/// run.
	/// </summary>
	public PropertyPath GetValue()
	{
		return ___instance;
	}

	/// <summary>
	/// Does no work and always returns true.
	/// </summary>
	public static bool EmptyInit() {
		return true;
	}

	/// <summary>
	/// Discards Init's result; use Init directly to learn whether this call did the registration.
	/// </summary>
	public static void RegisterFormat() {
		Init();
	}

	/// <summary>
	/// Returns true only on the first call, and only when PropertyPath had no formatter yet; in
	/// that case both formatters are registered here. When another formatter for PropertyPath
	/// already exists, neither of these is registered and the result is false.
	/// </summary>
	public static bool Init() {
		if (s_init) {
			return false;
		}
		s_init = true;
		if (!(MemoryPackFormatterProvider.IsRegistered<PropertyPath>())) {
			MemoryPackFormatterProvider.Register(new Beyond_PropertyPathFormatter());
			MemoryPackFormatterProvider.Register(new Beyond_PropertyPathForMemoryPackFormatter());
			return true;
		}
		return false;
	}

	/// <summary>
	/// Acts beyond Init only when Init returned true, which can happen on the first call at most,
	/// because the flag is set before that check.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter() {
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_PropertyPathFormatter());
			MemoryPackFormatterProvider.Register(new Beyond_PropertyPathForMemoryPackFormatter());
		}
	}

	/// <summary>
	/// Creates an empty wrapper when given null, so the formatter always receives an object to
	/// fill.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_PropertyPathForMemoryPack value) {
		if (value == null) {
			value = new Beyond_PropertyPathForMemoryPack();
		}
		reader.ReadValueWithFormatter(new Beyond_PropertyPathForMemoryPackFormatter(), ref value);
	}

	/// <summary>
	/// Reads into the existing PropertyPath when one is passed, so its fields are updated in place
	/// rather than replaced by a new object.
	/// </summary>
	public class Beyond_PropertyPathFormatter : MemoryPackFormatter<PropertyPath> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PropertyPath value) {
			if (value == null) {
				value = new PropertyPath();
			}
			// The current field values are passed to ReadValue by ref as its starting values.
			string text = value.key0;
			string text2 = value.key1;
			string text3 = value.key2;
			string text4 = value.key3;
			int num = value.lengthMinusOne;
			// This order (key0, key1, key2, key3, then lengthMinusOne) is the wire layout; data
			// written in any other order would be read into the wrong fields.
			reader.ReadValue(ref text);
			reader.ReadValue(ref text2);
			reader.ReadValue(ref text3);
			reader.ReadValue(ref text4);
			reader.ReadValue(ref num);
			// Results are assigned only after all five reads, so if a read throws partway, the
			// instance keeps its earlier values.
			value.key0 = text;
			value.key1 = text2;
			value.key2 = text3;
			value.key3 = text4;
			value.lengthMinusOne = num;
		}
	}

	/// <summary>
	/// Handles the wrapper by reading only its inner PropertyPath, which goes through the formatter
	/// registered for that type.
	/// </summary>
	[Preserve]
	private sealed class Beyond_PropertyPathForMemoryPackFormatter : MemoryPackFormatter<Beyond_PropertyPathForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_PropertyPathForMemoryPack value) {
			if (value == null) {
				value = new Beyond_PropertyPathForMemoryPack();
			}
			// The existing inner instance, possibly null, is handed to the reader so it can fill
			// that object in place.
			PropertyPath value2 = value.__instance;
			reader.ReadValue(ref value2);
			value.__instance = value2;
		}
	}
}
/// <summary>
/// Tag 0 is the only union case, so the wire format can select only the Vector3 subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	private static bool s_init;

	/// <summary>
	/// Holds the action being filled; the parameter setters below write into it, so it must be set
	/// before they are used.
	/// </summary>
	private ListAddUniqueValue<Vector3> __realInstance;

	/// <summary>
	/// Write-only forwarders into the held action's list and value parameters.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<List<Vector3>> ___list__
	{
		set
		{
			__realInstance.___list__ = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<Vector3> ___value__
	{
		set
		{
			__realInstance.___value__ = value;
		}
	}

	protected ListAddUniqueValue<Vector3> __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	/// <summary>
	/// Protected, so only subclasses can create instances; the union formatter builds the concrete
	/// Vector3 subclass.
	/// </summary>
	protected Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack()
	{
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		Init();
	}

	public void InitInstance(ListAddUniqueValue<Vector3> instance)
	{
		__realInstance = instance;
		__instance = instance;
	}

	public ListAddUniqueValue<Vector3> GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Same once-only pattern as PropertyPath's Init, keyed here on a registered formatter for
	/// ListAddUniqueValue&lt;Vector3&gt;.
	/// </summary>
	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		s_init = true;
		if (!MemoryPackFormatterProvider.IsRegistered<ListAddUniqueValue<Vector3>>())
		{
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_Formatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPackFormatter());
			return true;
		}
		return false;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (Init())
		{
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_Formatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPackFormatter());
		}
	}

	static Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack()
	{
	}

	/// <summary>
	/// Formatter for the generic action type; it reads the list parameter first and the value
	/// parameter second.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListAddUniqueValue<Vector3>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValue<Vector3> value)
		{
			// The generic type is filled with the concrete ListAddUniqueValueVector3, so a null
			// input always comes back as that subclass.
			if (value == null)
			{
				value = new ListAddUniqueValueVector3();
			}
			// Both parameters start from the action's current contents, so ReadValue receives
			// existing data as its starting value.
			Param<List<Vector3>> list__ = value.___list__;
			Param<Vector3> value2 = value.___value__;
			value2.provider = value.___value__.provider;
			value2.value = value.___value__.value;
			value2.defaultValue = value.___value__.defaultValue;
			value2.extraValidations = value.___value__.extraValidations;
			value2.intCount = value.___value__.intCount;
			value2.intUserVariableValue = value.___value__.intUserVariableValue;
			value2.floatCount = value.___value__.floatCount;
			value2.floatUserVariableValue = value.___value__.floatUserVariableValue;
			value2.boolCount = value.___value__.boolCount;
			value2.boolUserVariableValue = value.___value__.boolUserVariableValue;
			value2.objectCount = value.___value__.objectCount;
			value2.objectUserVariableValue = value.___value__.objectUserVariableValue;
			value2.valueDriver = value.___value__.valueDriver;
			value2.propertyDriver = value.___value__.propertyDriver;
			value2.usePropertyDriven = value.___value__.usePropertyDriven;
			// Stores the staged copy back before reading, so the action holds it while the reads
			// run.
			value.___value__ = value2;
			// The list is read before the value; this is the wire order.
			reader.ReadValue(ref list__);
			reader.ReadValue(ref value2);
			// The list parameter is assigned whole; the value parameter is copied back field by
			// field instead.
			value.___list__ = list__;
			// Every field except provider is copied back from the read result, so provider on the
			// action's value parameter is not assigned from what was read.
			value.___value__.value = value2.value;
			value.___value__.defaultValue = value2.defaultValue;
			value.___value__.extraValidations = value2.extraValidations;
			value.___value__.intCount = value2.intCount;
			value.___value__.intUserVariableValue = value2.intUserVariableValue;
			value.___value__.floatCount = value2.floatCount;
			value.___value__.floatUserVariableValue = value2.floatUserVariableValue;
			value.___value__.boolCount = value2.boolCount;
			value.___value__.boolUserVariableValue = value2.boolUserVariableValue;
			value.___value__.objectCount = value2.objectCount;
			value.___value__.objectUserVariableValue = value2.objectUserVariableValue;
			value.___value__.valueDriver = value2.valueDriver;
			value.___value__.propertyDriver = value2.propertyDriver;
			value.___value__.usePropertyDriven = value2.usePropertyDriven;
		}
	}

	/// <summary>
	/// Reads the abstract wrapper as a union, choosing the concrete type from the tag that precedes
	/// the data.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack>
	{
		/// <summary>
		/// Maps each concrete wrapper type to its union tag; here it holds one entry, the Vector3
		/// wrapper with tag 0.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPackFormatter()
		{
			Dictionary<Type, ushort> dictionary = new Dictionary<Type, ushort>();
			dictionary.Add(typeof(Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack), 0);
			__typeToTag = dictionary;
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack value)
		{
			// A default instance is created before the header is read, so it can be discarded by
			// the null paths below.
			if (value == null)
			{
				value = new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack();
			}
			// TryReadUnionHeader returns false when the data records a null object; the result is
			// then null whatever value held before.
			if (!reader.TryReadUnionHeader(out var value2))
			{
				value = null;
				return;
			}
			// Null if the caller passed some other subclass, in which case the reader receives
			// null and has no existing object to fill.
			Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack value3 = value as Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack;
			// Tag 0 is read as the Vector3 wrapper, for example a header carrying 0 runs the read
			// below; any other tag, such as 1, produces null without reading the body.
			if (value2 == __typeToTag[typeof(Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack)])
			{
				reader.ReadValue(ref value3);
				value = value3;
			}
			else
			{
				// The body for an unknown tag is not read or skipped here.
				value = null;
			}
		}
	}
}

/// <summary>
/// Concrete wrapper for the Vector3 form of the action; it is union case 0 of its base class.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack : Beyond_Gameplay_Actions_ListAddUniqueValue_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack>, IMemoryPackFormatterRegister {
	private static bool s_init;

	/// <summary>
	/// A separate field from the base class's private one with the same name, and only this one is
	/// filled by InitInstance and by this class's formatter.
	/// </summary>
	private ListAddUniqueValueVector3 __realInstance;

	protected ListAddUniqueValueVector3 __instance {
		get => __realInstance;
		set => __realInstance = value;
	}

	public Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack() {
	}

	public void InitInstance(ListAddUniqueValueVector3 instance) {
		__realInstance = instance;
		__instance = instance;
	}

	public ListAddUniqueValueVector3 GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit() {
		return true;
	}

	public static void RegisterFormat() {
		Init();
	}

	/// <summary>
	/// Registration is keyed on ListAddUniqueValueVector3, not on the generic base type, so both
	/// Init methods can register their formatters independently.
	/// </summary>
	public static bool Init() {
		if (s_init) {
			return false;
		}
		s_init = true;
		if (!(MemoryPackFormatterProvider.IsRegistered<ListAddUniqueValueVector3>())) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueVector3Formatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPackFormatter());
			return true;
		}
		return false;
	}

	[Preserve]
	public static void RegisterFormatter() {
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueVector3Formatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPackFormatter());
		}
	}

	/// <summary>
	/// Creates the wrapper if null and reads it with a new formatter instance, without going
	/// through the provider.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack value) {
		if (value == null) {
			value = new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack();
		}
		reader.ReadValueWithFormatter(new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPackFormatter(), ref value);
	}

	public class Beyond_Gameplay_Actions_ListAddUniqueValueVector3Formatter : MemoryPackFormatter<ListAddUniqueValueVector3> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValueVector3 value) {
			if (value == null) {
				value = new ListAddUniqueValueVector3();
			}
			// Starting values come from the existing action so ReadValue can read into them in
			// place.
			Param<List<Vector3>> list__ = value.___list__;
			Param<Vector3> value2 = value.___value__;
			value2.provider = value.___value__.provider;
			value2.value = value.___value__.value;
			value2.defaultValue = value.___value__.defaultValue;
			value2.extraValidations = value.___value__.extraValidations;
			value2.intCount = value.___value__.intCount;
			value2.intUserVariableValue = value.___value__.intUserVariableValue;
			value2.floatCount = value.___value__.floatCount;
			value2.floatUserVariableValue = value.___value__.floatUserVariableValue;
			value2.boolCount = value.___value__.boolCount;
			value2.boolUserVariableValue = value.___value__.boolUserVariableValue;
			value2.objectCount = value.___value__.objectCount;
			value2.objectUserVariableValue = value.___value__.objectUserVariableValue;
			value2.valueDriver = value.___value__.valueDriver;
			value2.propertyDriver = value.___value__.propertyDriver;
			value2.usePropertyDriven = value.___value__.usePropertyDriven;
			value.___value__ = value2;
			reader.ReadValue(ref list__);
			// The value parameter is read into the staged copy, not straight into the action.
			reader.ReadValue(ref value2);
			value.___list__ = list__;
			// Write-back starts at value; provider keeps what the action already held.
			value.___value__.value = value2.value;
			value.___value__.defaultValue = value2.defaultValue;
			value.___value__.extraValidations = value2.extraValidations;
			value.___value__.intCount = value2.intCount;
			value.___value__.intUserVariableValue = value2.intUserVariableValue;
			value.___value__.floatCount = value2.floatCount;
			value.___value__.floatUserVariableValue = value2.floatUserVariableValue;
			value.___value__.boolCount = value2.boolCount;
			value.___value__.boolUserVariableValue = value2.boolUserVariableValue;
			value.___value__.objectCount = value2.objectCount;
			value.___value__.objectUserVariableValue = value2.objectUserVariableValue;
			value.___value__.valueDriver = value2.valueDriver;
			value.___value__.propertyDriver = value2.propertyDriver;
			value.___value__.usePropertyDriven = value2.usePropertyDriven;
		}
	}

	/// <summary>
	/// Reads the wrapper by reading its inner ListAddUniqueValueVector3 through the formatter
	/// registered for that type.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack value) {
			if (value == null) {
				value = new Beyond_Gameplay_Actions_ListAddUniqueValueVector3ForMemoryPack();
			}
			// Uses this class's own field, so the base class's field stays unset after this read.
			ListAddUniqueValueVector3 value2 = value.__instance;
			reader.ReadValue(ref value2);
			value.__instance = value2;
		}
	}
}

/// <summary>
/// Wrapper for the GameplayTag form of the action, built on the same pattern as the Vector3
/// wrapper.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack>, IMemoryPackFormatterRegister {
	private static bool s_init;

	private ListAddUniqueValueGameplayTag __realInstance;

	protected ListAddUniqueValueGameplayTag __instance {
		get => __realInstance;
		set => __realInstance = value;
	}

	public Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack() {
	}

	static Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack() {
	}

	public void InitInstance(ListAddUniqueValueGameplayTag instance) {
		__realInstance = instance;
		__instance = instance;
	}

	public ListAddUniqueValueGameplayTag GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit() {
		return true;
	}

	public static void RegisterFormat() {
		Init();
	}

	/// <summary>
	/// Acts once; it registers only when ListAddUniqueValueGameplayTag has no formatter yet.
	/// </summary>
	public static bool Init() {
		if (s_init) {
			return false;
		}
		s_init = true;
		if (!(MemoryPackFormatterProvider.IsRegistered<ListAddUniqueValueGameplayTag>())) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagFormatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPackFormatter());
			return true;
		}
		return false;
	}

	[Preserve]
	public static void RegisterFormatter() {
		if (Init()) {
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagFormatter());
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPackFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack value) {
		if (value == null) {
			value = new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack();
		}
		reader.ReadValueWithFormatter(new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPackFormatter(), ref value);
	}

	/// <summary>
	/// Reads the list of tags and then the single tag parameter, in that wire order.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagFormatter : MemoryPackFormatter<ListAddUniqueValueGameplayTag> {
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValueGameplayTag value) {
			if (value == null) {
				value = new ListAddUniqueValueGameplayTag();
			}
			// Both parameters are taken from the current action, or from a new one when the input
			// was null.
			Param<List<GameplayTag>> list__ = value.___list__;
			Param<GameplayTag> value2 = value.___value__;
			value2.provider = value.___value__.provider;
			value2.value = value.___value__.value;
			value2.defaultValue = value.___value__.defaultValue;
			value2.extraValidations = value.___value__.extraValidations;
			value2.intCount = value.___value__.intCount;
			value2.intUserVariableValue = value.___value__.intUserVariableValue;
			value2.floatCount = value.___value__.floatCount;
			value2.floatUserVariableValue = value.___value__.floatUserVariableValue;
			value2.boolCount = value.___value__.boolCount;
			value2.boolUserVariableValue = value.___value__.boolUserVariableValue;
			value2.objectCount = value.___value__.objectCount;
			value2.objectUserVariableValue = value.___value__.objectUserVariableValue;
			value2.valueDriver = value.___value__.valueDriver;
			value2.propertyDriver = value.___value__.propertyDriver;
			value2.usePropertyDriven = value.___value__.usePropertyDriven;
			value.___value__ = value2;
			reader.ReadValue(ref list__);
			reader.ReadValue(ref value2);
			value.___list__ = list__;
			// The tag parameter is copied back field by field, with provider left as it was.
			value.___value__.value = value2.value;
			value.___value__.defaultValue = value2.defaultValue;
			value.___value__.extraValidations = value2.extraValidations;
			value.___value__.intCount = value2.intCount;
			value.___value__.intUserVariableValue = value2.intUserVariableValue;
			value.___value__.floatCount = value2.floatCount;
			value.___value__.floatUserVariableValue = value2.floatUserVariableValue;
			value.___value__.boolCount = value2.boolCount;
			value.___value__.boolUserVariableValue = value2.boolUserVariableValue;
			value.___value__.objectCount = value2.objectCount;
			value.___value__.objectUserVariableValue = value2.objectUserVariableValue;
			value.___value__.valueDriver = value2.valueDriver;
			value.___value__.propertyDriver = value2.propertyDriver;
			value.___value__.usePropertyDriven = value2.usePropertyDriven;
		}
	}

	/// <summary>
	/// Reads only the inner GameplayTag action, using the formatter registered for that type.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack> {
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack value) {
			if (value == null) {
				value = new Beyond_Gameplay_Actions_ListAddUniqueValueGameplayTagForMemoryPack();
			}
			ListAddUniqueValueGameplayTag value2 = value.__instance;
			reader.ReadValue(ref value2);
			value.__instance = value2;
		}
	}
}
