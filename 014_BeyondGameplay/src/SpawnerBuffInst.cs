/*
 * Names a buff by id and attaches its blackboard of key-value entries, with copy and compare
 * methods.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public class SpawnerBuffInst {
	// Fields
	public String buffId;
	public List<SpawnerBlackboardKVPair> blackboard;

	public SpawnerBuffInst Duplicate() { return null; }

	public Boolean IsSameAs(SpawnerBuffInst other) { return false; }
}
