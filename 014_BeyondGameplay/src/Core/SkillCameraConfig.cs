/*
 * Serializable skill camera config: an AnimationClip, its path hash and a list of hit box shapes.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public class SkillCameraConfig
{
    /// <summary>
    /// Newtonsoft.Json and MemoryPack skip the clip object, so their output keeps only clipPathHash
    /// for it.
    /// </summary>
    [JsonIgnore]
    [MemoryPackIgnore]
    public AnimationClip clip;

    [SerializeField]
    public long clipPathHash;

    public List<Selector.HitBoxFinder.ShapeData> collideShapeList;
}
