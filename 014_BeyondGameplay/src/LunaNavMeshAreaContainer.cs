/*
 * Stores area records, each with an id, a vertex list, a vertical range, an area number and a
 * modify mode. A new record defaults to Replace mode with a range of -0.1 to 2. The container only
 * collects these records and implements MemoryPack.IMemoryPackSerialize.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class LunaNavMeshAreaData
{
    [SerializeField]
    public long lunaId;
    [SerializeField]
    public ModifyAreaType modifyType = ModifyAreaType.Replace;
    [SerializeField]
    public List<Vector3> gVerts;
    [SerializeField]
    public float gMin = -0.1f;
    [SerializeField]
    public float gMax = 2f;
    [SerializeField]
    public int area;
}

public class LunaNavMeshAreaContainer : MemoryPack.IMemoryPackSerialize
{
    public List<LunaNavMeshAreaData> areas;
}
