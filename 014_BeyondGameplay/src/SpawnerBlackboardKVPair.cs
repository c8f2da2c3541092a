/*
 * One named blackboard entry, as listed by SpawnerBuffInst. It holds a float value, a string value
 * and a useString flag, and has copy and compare methods.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Beyond.Gameplay;

[Serializable]
public class SpawnerBlackboardKVPair {
	// Fields
	public String key;
	public Single valueFloat;
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public String valueString;
	public Boolean useString;

	public SpawnerBlackboardKVPair Duplicate() { return null; }

	public Boolean IsSameAs(SpawnerBlackboardKVPair other) { return false; }
}
