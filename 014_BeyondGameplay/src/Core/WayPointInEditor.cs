/*
 * Serializable waypoint record pairing an int id and a 64-bit uuid with a position.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[Serializable]
public class WayPointInEditor
{
    // Fields
    [FormerlySerializedAs("_pointId")]
    public int id;
    [SerializeField]
    public ulong uuid;
    public Vector3 position;
}
