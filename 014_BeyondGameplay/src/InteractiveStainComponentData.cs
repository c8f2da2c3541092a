/*
 * Holds the stain component's configuration: a list of battle shapes and six Vector3 lists that
 * give each block's position, rotation and scale, plus the position, rotation and size of its
 * battle shape. ApplyBlackboard forwards to ApplyProperties, which reads each list from the
 * property blackboard by a fixed key. A key that is present replaces its list. A key that is
 * absent leaves the previous value, which is null if the list was never set. The component reads
 * stainBlockPositions and stainBlockBSPositions to place its sliding blocks.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [ComponentDataDefinition(typeof(InteractiveStainComponent))]
    [Serializable]
    public class InteractiveStainComponentData : InteractiveLogicBaseComponentData, IDynamicPropertyComponentData
    {
        public List<ColliderShapeData> battleShapeDataList;

        public override InteractiveComponentType interactiveComponentType
        {
            get
            {
                return InteractiveComponentType.Stain;
            }
        }

        /// <summary>
        /// The private setter means only the blackboard setters below can replace these lists.
        /// </summary>
        public List<Vector3> stainBlockPositions { get; private set; }

        public List<Vector3> stainBlockRotations { get; private set; }

        public List<Vector3> stainBlockScales { get; private set; }

        public List<Vector3> stainBlockBSPositions { get; private set; }

        public List<Vector3> stainBlockBSRotations { get; private set; }

        public List<Vector3> stainBlockBSSizes { get; private set; }

        /// <summary>
        /// Each key writes its own list, so the order of these calls does not affect the result.
        /// </summary>
        public override void ApplyProperties(ParamBlackboard properties)
        {
            this._TryAssign<List<Vector3>>(properties, "stain_block_positions", new Action<List<Vector3>>(this._SetStainBlockPositions));
            this._TryAssign<List<Vector3>>(properties, "stain_block_rotations", new Action<List<Vector3>>(this._SetStainBlockRotations));
            this._TryAssign<List<Vector3>>(properties, "stain_block_scales", new Action<List<Vector3>>(this._SetStainBlockScales));
            this._TryAssign<List<Vector3>>(properties, "stain_block_bspositions", new Action<List<Vector3>>(this._SetStainBlockBSPositions));
            this._TryAssign<List<Vector3>>(properties, "stain_block_bsrotations", new Action<List<Vector3>>(this._SetStainBlockBSRotations));
            this._TryAssign<List<Vector3>>(properties, "stain_block_bssizes", new Action<List<Vector3>>(this._SetStainBlockBSSizes));
        }

        /// <summary>
        /// The key is checked before it is read, so a missing key never calls the setter.
        /// </summary>
        private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
        {
            if (properties.ContainsValue(key))
            {
                setter(properties.GetValue<T>(key));
            }
        }

        private void _SetStainBlockPositions(List<Vector3> v)
        {
            this.stainBlockPositions = v;
        }

        private void _SetStainBlockRotations(List<Vector3> v)
        {
            this.stainBlockRotations = v;
        }

        private void _SetStainBlockScales(List<Vector3> v)
        {
            this.stainBlockScales = v;
        }

        private void _SetStainBlockBSPositions(List<Vector3> v)
        {
            this.stainBlockBSPositions = v;
        }

        private void _SetStainBlockBSRotations(List<Vector3> v)
        {
            this.stainBlockBSRotations = v;
        }

        private void _SetStainBlockBSSizes(List<Vector3> v)
        {
            this.stainBlockBSSizes = v;
        }

        /// <summary>
        /// This forwards to ApplyProperties, so both entry points assign the lists the same way.
        /// </summary>
        public void ApplyBlackboard(ParamBlackboard properties)
        {
            this.ApplyProperties(properties);
        }
    }
}
