/*
 * Defines mount point kinds and a serializable tree of named nodes that hold positions and
 * rotations. The root maps each mount point type to a top node. Each node maps child names to
 * further nodes, so a lookup starts at a type and walks down by name. The nesting has no fixed
 * depth.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    public enum LevelMountPointType
    {
        None = 0,
        WeaponWall = 1,
        CabinTeleport = 2,
        CabinPos = 3,
        CharacterWall = 4,
        SpaceshipScreen = 5,
        MedalWall = 6,
        SpaceshipSummon = 7,
        EnemyExhibition = 999,
    }

    [Serializable]
    public class LevelMountPoint
    {
        public Vector3 position;
        public Vector3 rotation;
    }

    [Serializable]
    public class LevelMountPointNode
    {
        public string nodeName;
        public LevelMountPoint mountPoint;
        public SerializeFieldDictionary<string, LevelMountPointNode> children;
    }

    [Serializable]
    public class LevelMountPointRoot
    {
        public SerializeFieldDictionary<LevelMountPointType, LevelMountPointNode> subRootByType;
    }
}
