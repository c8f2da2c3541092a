/*
 * Carries the level data specific to the spaceship: cabin slots looked up by string, a spawn pose,
 * the ids of scene objects and machines, and the showcase layout.
 */
using System;
using System.Collections.Generic;
using BeyondDynamicBone;
using UnityEngine;
using Obfuscator.Attribute;
using Beyond.Serialization.Extension;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Bson;
using Beyond.Serialization;
namespace Beyond.Gameplay
{
    public class SpaceShipSpecificData : LevelSpecificData
    {
        public Dictionary<string, CabinSlotInfo> cabinSlotInfoLut;
        public Vector3 spawnPos;
        public Vector3 spawnRot;
        public List<ulong> growBoxSceneObjectId;
        public Dictionary<string, ulong> manufacturingRoomMachine;
        public Vector3 showcaseRootPos;
        /// <summary>
        /// Each entry pairs two Vector3 values for one showcase slot. The name marks them as local
        /// positions rather than world positions.
        /// </summary>
        public List<ValueTuple<Vector3, Vector3>> showcaseSlotLocalPosInfoList;
        public List<ulong> showcaseSlotBindAPList;
        public override LevelSpecificType specificType { get { return default(LevelSpecificType); } }
    }
}
