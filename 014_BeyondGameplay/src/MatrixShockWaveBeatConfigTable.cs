/*
 * Holds one shared basic beat setting plus beat configs looked up by string key, marked for
 * MemoryPack serialization.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;

namespace Beyond.Gameplay;

[Serializable]
public class MatrixShockWaveBeatConfigTable : IMemoryPackSerialize
{
	public MatrixShockWaveBeatBasic basic;

	public Dictionary<string, MatrixShockWaveBeatConfig> configDict;
}
