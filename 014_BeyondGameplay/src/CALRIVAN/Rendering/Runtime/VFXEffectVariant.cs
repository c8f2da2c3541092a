/*
 * Changes a visual effect's look by named parameter. SetColor, SetFloat and SetTexture find the
 * first config with that name and push the value to each configured target object. Particle start
 * colors are written straight into the ParticleSystem main module. Material properties go through
 * a per-renderer clone of the shared material plus a shared MaterialPropertyBlock. The map of
 * clones ties writes to cleanup: OnRelease restores each renderer's original material, clears its
 * property block and destroys the clones, and the next write then clones afresh.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Assets;
using Beyond.Pool;
using CALRIVAN.Rendering.Runtime;
using HGCommon.Extensions;
using HGCommonUtility;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// Runs in edit mode as well, which is why release uses DestroyImmediate outside play mode.
    /// </summary>
    [ExecuteInEditMode]
    public class VFXEffectVariant : VFXPlayableTickableMonoBase
    {
        protected override TickType tickOption { get; }
        /// <summary>
        /// Created lazily and reused for every renderer this component edits; it is reloaded from
        /// each renderer before use, so a renderer only carries its own values.
        /// </summary>
        private MaterialPropertyBlock materialPropertyBlock
        {
            get
            {
                if (m_materialPropertyBlock == null)
                {
                    m_materialPropertyBlock = new MaterialPropertyBlock();
                }

                return m_materialPropertyBlock;
            }
        }
        private MaterialPropertyBlock m_materialPropertyBlock;
        
        public enum ParamType
        {
            Color,
            Texture,
            Float
        }
        
        private const string INSTANCE_MATERIAL_POSTFIX = "_VFXInstance";
        /// <summary>
        /// Keyed by renderer; each entry keeps the material the renderer had before cloning so that
        /// OnRelease can put it back. Cloning reads and writes sharedMaterial, so only the
        /// renderer's first material slot is covered.
        /// </summary>
        private Dictionary<Renderer, ReplaceMaterialInfo> m_instancedMaterials = new Dictionary<Renderer, ReplaceMaterialInfo>();
        /// <summary>
        /// These three names are not shader properties: SetColor matches a target's property name
        /// against them to pick which part of a particle system's start color to write, and any
        /// other name goes to a material.
        /// </summary>
        private const string PS_MAIN_STARTCOLOR_COLOR = "main.startColor.color";
        private const string PS_MAIN_STARTCOLOR_COLORMIN = "main.startColor.colorMin";
        private const string PS_MAIN_STARTCOLOR_COLORMAX = "main.startColor.colorMax";
        
        public enum ColorPropertyType
        {
            MaterialColor,
            ParticleSystemColor
        }
        
        public enum FloatPropertyType
        {
            MaterialFloat
        }
        
        [Serializable]
        public class ColorAffectTarget
        {
            public GameObject target;
            public ColorPropertyType propertyType;
            public string propertyName;

            /// <summary>
            /// Names offered for this target, chosen by propertyType: four material color
            /// properties, or the three particle start color paths.
            /// </summary>
            private IEnumerable<string> _GetSupportPropertyNames()
            {
                if (propertyType == ColorPropertyType.MaterialColor)
                {
                    return new string[] { "_BaseColor", "_EmissionColor", "_MaskTintColor", "_Color" };
                }
                else
                {
                    return new string[]
                    {
                        PS_MAIN_STARTCOLOR_COLOR,
                        PS_MAIN_STARTCOLOR_COLORMIN,
                        PS_MAIN_STARTCOLOR_COLORMAX};
                }
            }
        }
        
        [Serializable]
        public class ColorParamConfig
        {
            public string paramName;
            public List<ColorAffectTarget> affectTargets;
        }
        
        [Serializable]
        public class FloatAffectTarget
        {
            public GameObject target;
            public FloatPropertyType propertyType;
            public string propertyName;

            /// <summary>
            /// Float targets are offered only the _RampSlot material property.
            /// </summary>
            private IEnumerable<string> _GetSupportPropertyNames()
            {
                return new string[]
                {
                    "_RampSlot"
                };
            }
        }
        
        [Serializable]
        public class FloatParamConfig
        {
            public string paramName;
            public List<FloatAffectTarget> affectTargets;
        }
        
        [Serializable]
        public class TextureAffectTarget
        {
            public GameObject target;
            public string propertyName;

            /// <summary>
            /// Texture targets are offered the main and emission maps.
            /// </summary>
            private IEnumerable<string> _GetSupportPropertyNames()
            {
                return new string[]
                {
                    "_MainTex",
                    "_EmissionMap"
                };
            }
        }
        
        [Serializable]
        public class TextureParamConfig
        {
            public string paramName;
            public List<TextureAffectTarget> affectTargets;
        }
        
        /// <summary>
        /// One renderer's material swap: the renderer, its original shared material and the clone
        /// installed in its place.
        /// </summary>
        private class ReplaceMaterialInfo
        {
            public Renderer renderer;
            public Material srcMaterial;
            public Material instanceMaterial;
        }
        
        /// <summary>
        /// Lookup lists for SetColor, SetFloat and SetTexture; names are matched in list order, so
        /// a later duplicate name is never reached.
        /// </summary>
        public List<ColorParamConfig> colorParamConfig;
        
        public List<FloatParamConfig> floatParamConfig;
        public List<TextureParamConfig> texureParamConfig;
        /// <summary>
        /// SetTexture searches this list by texture name, so only textures listed here can be
        /// applied.
        /// </summary>
        public List<Texture> referenceTextures;
        
        public VFXEffectVariant() : base()
        {
        }
        
        protected override void OnStop()
        {
            base.OnStop();
        }
        
        protected override void OnRelease()
        {
            foreach (var kv in m_instancedMaterials)
            {
                // Renderers destroyed in the meantime are skipped for restoring, but their clones
                // are still destroyed below.
                if (kv.Value.renderer != null)
                {
                    // Clearing the block first drops the values the setters wrote, which would
                    // otherwise keep overriding the restored material.
                    kv.Value.renderer.SetPropertyBlock(null);
                    kv.Value.renderer.sharedMaterial = kv.Value.srcMaterial;
                }
                if (kv.Value.instanceMaterial != null)
                {
                    // Destroy is deferred and is only allowed in play mode; in the editor the
                    // clone must go with DestroyImmediate.
                    if (Application.isPlaying)
                        Object.Destroy(kv.Value.instanceMaterial);
                    else
                        Object.DestroyImmediate(kv.Value.instanceMaterial);
                }
            }
            
            // Emptying the map makes a later Set call clone the material again instead of
            // returning a destroyed one.
            m_instancedMaterials.Clear();
            base.OnRelease();
        }
        
        private Material _GetInstanceMaterial(Renderer renderer)
        {
            if (renderer == null)
            {
                return null;
            }

            if (m_instancedMaterials == null)
            {
                m_instancedMaterials = new Dictionary<Renderer, ReplaceMaterialInfo>();
            }

            // The first touch clones the renderer's shared material, adds the postfix to its name
            // and installs it as the shared material; later calls return the same clone, so every
            // property set on one renderer lands on a single copy.
            if (m_instancedMaterials.TryGetValue(renderer, out ReplaceMaterialInfo replaceMatInfo) == false)
            {
                replaceMatInfo = new ReplaceMaterialInfo();
                replaceMatInfo.renderer = renderer;
                replaceMatInfo.srcMaterial = renderer.sharedMaterial;
                replaceMatInfo.instanceMaterial = new Material(renderer.sharedMaterial);
                replaceMatInfo.instanceMaterial.name = replaceMatInfo.instanceMaterial.name + INSTANCE_MATERIAL_POSTFIX;
                renderer.sharedMaterial = replaceMatInfo.instanceMaterial;
                m_instancedMaterials.Add(renderer, replaceMatInfo);
            }

            return replaceMatInfo.instanceMaterial;
        }
        
        protected void SetMaterialTexture(Renderer renderer, string name, Texture texture)
        {
            if (renderer == null)
            {
                return;
            }

            var mat = _GetInstanceMaterial(renderer);
            if (mat == null)
            {
                return;
            }

            var mpb = materialPropertyBlock;
            // Loading the renderer's current block into the shared one keeps properties set
            // earlier on this renderer, such as a color set before this texture, when the block is
            // written back.
            renderer.GetPropertyBlock(mpb);
            mat.GetTexture(name);

            if (mpb != null)
            {
                mpb.SetTexture(name, texture);
                renderer.material = mat;
                // Values sent through the property block override the clone's own values for this
                // renderer until OnRelease clears the block.
                renderer.SetPropertyBlock(mpb);
            }
            else
            {
                mat.SetTexture(name, texture);
            }
        }
        
        protected void SetMaterialColor(Renderer renderer, string name, Color color)
        {
            if (renderer == null)
            {
                return;
            }

            var mat = _GetInstanceMaterial(renderer);
            if (mat == null)
            {
                return;
            }

            var mpb = materialPropertyBlock;
            renderer.GetPropertyBlock(mpb);
            mat.GetColor(name);

            if (mpb != null)
            {
                mpb.SetColor(name, color);
                renderer.material = mat;
                renderer.SetPropertyBlock(mpb);
            }
            else
            {
                mat.SetColor(name, color);
            }
        }
        
        protected void SetMaterialFloat(Renderer renderer, string name, float color)
        {
            if (renderer == null)
            {
                return;
            }

            var mat = _GetInstanceMaterial(renderer);
            if (mat == null)
            {
                return;
            }

            var mpb = materialPropertyBlock;
            renderer.GetPropertyBlock(mpb);
            mat.GetFloat(name);

            if (mpb != null)
            {
                mpb.SetFloat(name, color);
                renderer.material = mat;
                renderer.SetPropertyBlock(mpb);
            }
            else
            {
                mat.SetFloat(name, color);
            }
        }
        
        public void SetColor(string paramName, Color color)
        {
            var paramConfig = _GetParamConfig_Color(paramName);
            if (paramConfig != null)
            {
                for (int i = 0; i < paramConfig.affectTargets.Count; ++i)
                {
                    var affectTarget = paramConfig.affectTargets[i];
                    if (affectTarget != null && affectTarget.target != null)
                    {
                        // A plain start color replaces any min/max pair with one constant color.
                        if (affectTarget.propertyName == PS_MAIN_STARTCOLOR_COLOR)
                        {
                            var ps = affectTarget.target.GetComponent<ParticleSystem>();
                            if (ps != null)
                            {
                                // ps.main is a view onto the particle system, so assigning
                                // startColor through this copy changes the system itself.
                                var main = ps.main;
                                main.startColor = color;
                            }
                        }
                        else if (affectTarget.propertyName == PS_MAIN_STARTCOLOR_COLORMAX)
                        {
                            var ps = affectTarget.target.GetComponent<ParticleSystem>();
                            if (ps != null)
                            {
                                var main = ps.main;
                                var min = main.startColor.colorMin;
                                // Rebuilding the gradient with the stored min keeps the other
                                // bound; e.g. setting the max to red on a blue-to-white range
                                // gives blue to red.
                                main.startColor = new ParticleSystem.MinMaxGradient(min, color);
                            }
                        }
                        else if (affectTarget.propertyName == PS_MAIN_STARTCOLOR_COLORMIN)
                        {
                            var ps = affectTarget.target.GetComponent<ParticleSystem>();
                            if (ps != null)
                            {
                                var main = ps.main;
                                var max = main.startColor.colorMax;
                                main.startColor = new ParticleSystem.MinMaxGradient(color, max);
                            }
                        }
                        else
                        {
                            // Targets without a Renderer are ignored, because SetMaterialColor
                            // returns early on null.
                            SetMaterialColor(affectTarget.target.GetComponent<Renderer>(), affectTarget.propertyName, color);
                        }
                    }
                }
            }
        }

        private ColorParamConfig _GetParamConfig_Color(string paramName)
        {
            if (colorParamConfig != null)
            {
                // Linear search in list order; a missing list or an unknown name returns null, and
                // the caller then changes nothing.
                for (int i = 0; i < colorParamConfig.Count; ++i)
                {
                    var item = colorParamConfig[i];
                    if (item.paramName == paramName)
                    {
                        return item;
                    }
                }
            }

            return null;
        }
        
        public void SetFloat(string paramName, float value)
        {
            var paramConfig = _GetParamConfig_Float(paramName);
            if (paramConfig != null)
            {
                for (int i = 0; i < paramConfig.affectTargets.Count; ++i)
                {
                    var affectTarget = paramConfig.affectTargets[i];
                    if (affectTarget != null && affectTarget.target != null)
                    {
                        // Floats only ever go to materials; the target's propertyType is not
                        // consulted here.
                        SetMaterialFloat(affectTarget.target.GetComponent<Renderer>(), affectTarget.propertyName, value);
                    }
                }
            }
        }
        
        private FloatParamConfig _GetParamConfig_Float(string paramName)
        {
            if (floatParamConfig != null)
            {
                for (int i = 0; i < floatParamConfig.Count; ++i)
                {
                    var item = floatParamConfig[i];
                    if (item.paramName == paramName)
                    {
                        return item;
                    }
                }
            }

            return null;
        }
        
        public void SetTexture(string paramName, string textureName)
        {
            var paramConfig = _GetParamConfig_Texture(paramName);
            if (paramConfig != null)
            {
                // Takes the first texture whose name matches; Unity's bool conversion of the
                // result is false when none matched, so an unknown name changes nothing.
                var texture = referenceTextures.Find(delegate(Texture item) { return item.name == textureName; });
                if (texture)
                {
                    for (int i = 0; i < paramConfig.affectTargets.Count; ++i)
                    {
                        var affectTarget = paramConfig.affectTargets[i];
                        if (affectTarget != null && affectTarget.target != null)
                        {
                            SetMaterialTexture(affectTarget.target.GetComponent<Renderer>(), affectTarget.propertyName, texture);
                        }
                    }
                }
            }
        }
        
        private TextureParamConfig _GetParamConfig_Texture(string paramName)
        {
            if (texureParamConfig != null)
            {
                for (int i = 0; i < texureParamConfig.Count; ++i)
                {
                    var item = texureParamConfig[i];
                    if (item.paramName == paramName)
                    {
                        return item;
                    }
                }
            }

            return null;
        }
    }
}
