/*
 * Write-only setters let the MemoryPack reader hand over plain values; each one is wrapped in a
 * new constant Param in its underscore field.
 */
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnFacPrepareBuildingEnterArea
    {
        // The values its MemoryPack reader sets: constant params.
        public float angle { set => _angle = new Param<float>(value); }

        public string buildingId { set => _buildingId = new Param<string>(value); }

        public float range { set => _range = new Param<float>(value); }

        public Vector3 worldPos { set => _worldPos = new Param<Vector3>(value); }
    }
}
