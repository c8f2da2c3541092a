// Stand-in for UnityEngine.Renderer (Unity engine): base of the components that draw.
namespace UnityEngine
{
    public partial class Renderer : Component
    {
        /// <summary>The materials the renderer draws with, shared with other renderers.</summary>
        public Material[] sharedMaterials { get; set; } = new Material[0];
        /// <summary>The first shared material; setting it replaces the first slot.</summary>
        public Material sharedMaterial
        {
            get => sharedMaterials.Length > 0 ? sharedMaterials[0] : null;
            set { if (sharedMaterials.Length == 0) sharedMaterials = new Material[1]; sharedMaterials[0] = value; }
        }
        /// <summary>Reading copies the first shared material into an instance owned by this renderer, once.</summary>
        public Material material
        {
            get
            {
                var shared = sharedMaterial;
                if (shared == null || m_InstancedMaterial == shared) return shared;
                m_InstancedMaterial = new Material(shared);
                sharedMaterial = m_InstancedMaterial;
                return m_InstancedMaterial;
            }
            set { sharedMaterial = value; m_InstancedMaterial = value; }
        }
        private Material m_InstancedMaterial;
        private MaterialPropertyBlock m_PropertyBlock;
        /// <summary>Sets (copies) the per-renderer property overrides drawn on top of the materials.</summary>
        public void SetPropertyBlock(MaterialPropertyBlock properties) => (m_PropertyBlock ??= new MaterialPropertyBlock()).CopyFrom(properties);
        /// <summary>Copies the renderer's property overrides into dest (empty when none were set).</summary>
        public void GetPropertyBlock(MaterialPropertyBlock dest) => dest.CopyFrom(m_PropertyBlock);
        /// <summary>The world-space box around what the renderer draws.</summary>
        public Bounds bounds { get; set; }
    }
}
