/*
 * Describes one server-side parameter as two type tags plus typed value lists, serialized with
 * Json.NET. Values live in four lists, one per element type (bool, long, float, string), while
 * rawParam stays runtime-only. The static New methods build instances; Assign, ClearAllValue and
 * Duplicate copy or reset them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Newtonsoft.Json;

namespace Beyond.Gameplay;

[Serializable]
public class ServerDynamicParameter {
	// Properties
	public static ServerDynamicParameter invalid { get; }

	// Fields
	public ParamRealType realType;
	public ParamValueType valueType;
	/// <summary>
	/// Json.NET skips this field, so it is neither written nor read back.
	/// </summary>
	[JsonIgnore]
	public IParam rawParam;
	/// <summary>
	/// IgnoreAndPopulate with a null default leaves a null list out when writing and keeps a
	/// missing list null when reading. The three lists below follow the same rule.
	/// </summary>
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public List<Boolean> valueBoolList;
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public List<Int64> valueIntList;
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public List<Single> valueFloatList;
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public List<String> valueStringList;

	public static ServerDynamicParameter NewInt(Int32 value) { return null; }

	public static ServerDynamicParameter NewString(String value) { return null; }

	public static ServerDynamicParameter NewBool(Boolean value) { return null; }

	public static ServerDynamicParameter NewFromContext(String value) { return null; }

	public void Assign(ServerDynamicParameter other) { }

	public void ClearAllValue() { }

	public ServerDynamicParameter Duplicate() { return null; }
}
