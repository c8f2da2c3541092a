/*
 * Describes a water decal that runs in edit mode, sits on an object with a mesh filter and ticks
 * through a VFX base class. It carries a material, a sort order, a streaming type and a movement
 * flag. It also has five float look parameters that share one override label. The mesh, the filter
 * and an ECS entity are kept in private fields.
 */
using Beyond;
using Beyond.Runtime.ECS;
using UnityEngine.TalveLio.ECS;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Create.Runtime.Attributes;
using UnityEngine.Serialization;
using CALRIVAN.Rendering;
using UnityEngine.Rendering;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// RequireComponent makes Unity add a MeshFilter along with this component. It also stops that
    /// filter from being removed while this component is attached.
    /// </summary>
    [ExecuteInEditMode]
    [RequireComponent(typeof(MeshFilter))]
    public class HGWaterDecalRenderer : VFXPlayableTickableMonoBase
    {
        private Mesh m_mesh;
        private MeshFilter m_meshFilter;
        private Entity m_entity;
        
        public Material material;
        public int sortingOrder;

        /// <summary>
        /// All five overridable floats pass this one constant to their attribute. Editing the
        /// string therefore changes the label for every one of them at once.
        /// </summary>
        private const string LA_OVERRIDER_PARAMS = "LA可修改参数";
        [LAOverridable(LA_OVERRIDER_PARAMS)] public float tilling;
        [LAOverridable(LA_OVERRIDER_PARAMS)] public float opacity;
        [LAOverridable(LA_OVERRIDER_PARAMS)] public float speed;
        [LAOverridable(LA_OVERRIDER_PARAMS)] public float brightness;
        [LAOverridable(LA_OVERRIDER_PARAMS)] public float displacement;

        public HGWaterStreamingType waterStreamingType;
        public bool enableMovement;

        public static NativeArray<ComponentType> s_waterDecalType => default;

        protected override TickType tickOption => TickType.Custom;

        protected override void OnPlay()
        {
        }

        protected override void OnStop()
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        public void OnDidApplyAnimationProperties()
        {
        }

        private void _MeshChanged()
        {
        }

        private void _TransformChanged()
        {
        }

        private void _AddEntity()
        {
        }

        private void _RemoveEntity()
        {
        }

        private void _UpdateEntity()
        {
        }

        public HGWaterDecalComponent GetHGWaterDecalComponent(int meshInstanceID, int materialInstanceID)
        {
            return default;
        }

        public void Reserved1()
        {
        }

        public void Reserved2()
        {
        }

        public void Reserved3(float value)
        {
        }
    }
}
