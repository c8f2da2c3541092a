/*
 * Static weapon helpers in two parts. WeaponDecoBundle collects effect instances, materials and
 * material asset handles for weapon decoration and frees them together in Dispose. The static
 * queries cover deco effects, components, template ids, model paths, refine levels, attribute
 * modifiers and weapon skills. They return at once with their out parameters at default, null for
 * the lists and strings, and each overloaded pair carries two different IFix IDTag values.
 */
using System;
using System.Collections.Generic;
using cfg.Base_;
using Beyond.GEnums;
using static Beyond.Gameplay.InventorySystem;
using Beyond.Gameplay.View;
using Beyond.Resource;
using ET;
using FairyGUI;
using FixMath.NET;
using MemoryPack;
using RDG;
using Unity.Mathematics;
using UnityEngine;
using AsyncOperationHandle = Beyond.Resource.AsyncOperationHandle;
using Object = UnityEngine.Object;
using IFix.Core;

namespace Beyond.Gameplay
{
    public static class WeaponUtil
    {
        private static List<Renderer> s_weaponVfxRenderers = new List<Renderer>();
        private static List<Renderer> s_weaponRenderers = new List<Renderer>();

        /// <summary>
        /// Lists are created on the first non-null add, so an unused bundle holds none, and
        /// duplicates are not filtered. hasDeco looks only at effect instances, so a bundle holding
        /// only materials or handles reports false.
        /// </summary>
        public class WeaponDecoBundle
        {
            private List<EffectInstance> m_effectInstances;
            private List<Material> m_materials;
            private List<FAssetProxyHandle> m_materialHandles;
            public bool hasDeco => m_effectInstances != null && m_effectInstances.Count > 0;
            
            public void AddEffectInstance(EffectInstance effectInstance)
            {
                if (effectInstance == null) return;
                if (m_effectInstances == null)
                {
                    m_effectInstances = new List<EffectInstance>();
                }
                m_effectInstances.Add(effectInstance);
            }

            /// <summary>
            /// Forwards the flag to ToggleMeshRendererVFX on each stored instance; does nothing
            /// before any effect is added or after Dispose.
            /// </summary>
            public void ToggleDecoEffect(bool enable)
            {
                if (m_effectInstances == null) return;
                foreach (var instance in m_effectInstances)
                {
                    instance.ToggleMeshRendererVFX(enable);
                }
            }

            public void AddMaterial(Material material)
            {
                if (material == null) return;
                if (m_materials == null)
                {
                    m_materials = new List<Material>();
                }
                m_materials.Add(material);
            }
            
            public void AddMaterialHandle(FAssetProxyHandle handle)
            {
                if (handle == null) return;
                if (m_materialHandles == null)
                {
                    m_materialHandles = new List<FAssetProxyHandle>();
                }
                m_materialHandles.Add(handle);
            }
            
            /// <summary>
            /// Destroys each effect instance and releases each handle, while materials are only
            /// dropped from their list, not destroyed here. Every list is nulled, so hasDeco turns
            /// false, later adds start fresh lists, and a second Dispose finds nothing to do.
            /// </summary>
            public void Dispose()
            {
                if (m_effectInstances != null)
                {
                    foreach (var effectInstance in m_effectInstances)
                    {
                        if (effectInstance != null)
                        {
                            EffectInstance.Destroy(effectInstance);
                        }
                    }
                    m_effectInstances.Clear();
                    m_effectInstances = null;
                }
                
                if (m_materialHandles != null)
                {
                    foreach (var handle in m_materialHandles)
                    {
                        if (handle != null)
                        {
                            handle.Release();
                        }
                    }
                    m_materialHandles.Clear();
                    m_materialHandles = null;
                }

                if (m_materials != null)
                {
                    m_materials.Clear();
                    m_materials = null;
                }
            }
        }
        
        /// <summary>
        /// Returns null for any transform and list, so callers get no bundle from it.
        /// </summary>
        public static WeaponDecoBundle SetWeaponDecoEffect(Transform weaponTransform, List<WeaponDecoEffectData.DecoData> decoDataList)
        {
            return null;
        }

        [IFix.Core.IDTag(1)] 
        public static bool TryGetWeaponGemDecoEffect(Scope scope, UInt64 weaponInstId, out List<WeaponDecoEffectData.DecoData> decoDataList)
        {
            // Every lookup in this class returns its default value: false for the Try and Get
            // methods, 0 for the max refine level.
            bool res;
            decoDataList = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// The ItemBundle overload likewise leaves decoDataList null, whatever the weapon and gem
        /// items.
        /// </summary>
        [IFix.Core.IDTag(0)] 
        public static bool TryGetWeaponGemDecoEffect(ItemBundle weaponItem, ItemBundle gemItem, out List<WeaponDecoEffectData.DecoData> decoDataList)
        {
            bool res;
            decoDataList = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// weaponComponent is set to default alongside false, so a caller that branches on the
        /// result never reads it.
        /// </summary>
        public static bool GetWeaponComponentFromCharInstId(UInt64 charInstId, out WeaponComponent weaponComponent)
        {
            bool res;
            weaponComponent = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// weaponTemplateId comes back null. The model-path queries below likewise leave modelPath
        /// null, independent of isRefinedMax, scope or item bundle.
        /// </summary>
        public static bool TryGetWeaponTemplateIdByCharInstId(UInt64 charInstId, out string weaponTemplateId)
        {
            bool res;
            weaponTemplateId = default;
            res = default(bool);
            return res;
        }
        
        public static bool TryGetWeaponModelByTemplateId(string weaponTemplateId, bool isRefinedMax, out string modelPath)
        {
            bool res;
            modelPath = default;
            res = default(bool);
            return res;
        }
        
        public static bool TryGetWeaponModelByInstId(Scope scope, UInt64 weaponInstId, out string modelPath)
        {
            bool res;
            modelPath = default;
            res = default(bool);
            return res;
        }
        
        public static bool TryGetWeaponModelByItemBundle(ItemBundle weaponItem, out string modelPath)
        {
            bool res;
            modelPath = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// Yields 0 for every template id, so any comparison of a refine level against this maximum
        /// sees 0.
        /// </summary>
        public static int GetWeaponMaxRefineLv(string weaponTemplateId)
        {
            int res;
            res = default(int);
            return res;
        }
        
        public static bool TryGetWeaponModelPathByCharInstId(Scope scope, UInt64 charInstId, out string modelPath)
        {
            bool res;
            modelPath = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// Each result entry is an (attribute, modifier kind, value) tuple; the out list is left
        /// null on the path shown.
        /// </summary>
        [IFix.Core.IDTag(1)] 
        public static bool TryGetWeaponAttrModifierData(Scope scope, ulong weaponInstId, int weaponLevel, out List<(AttributeType, ModifierType, float)> attrModifierDataList)
        {
            bool res;
            attrModifierDataList = default;
            res = default(bool);
            return res;
        }

        /// <summary>
        /// The template-id overload also leaves attrModifierDataList null for any level.
        /// </summary>
        [IFix.Core.IDTag(0)] 
        public static bool TryGetWeaponAttrModifierData(string weaponTempId, int weaponLevel, out List<(AttributeType, ModifierType, float)> attrModifierDataList)
        {
            bool res;
            attrModifierDataList = default;
            res = default(bool);
            return res;
        }
        
        /// <summary>
        /// 获取武器附魔技能
        /// </summary>
        [IFix.Core.IDTag(1)] 
        public static bool TryGetWeaponSkillIdAndLevel(Scope scope, ulong weaponInstId, ulong gemInstId, int weaponBreakThroughLv, int weaponRefineLv, out List<SkillLevelInfo> skillLevelInfoList)
        {
            bool res;
            skillLevelInfoList = default;
            res = default(bool);
            return res;
        }

        /// <summary>
        /// Both skill overloads leave skillLevelInfoList null, whatever the gem terms, breakthrough
        /// and refine levels.
        /// </summary>
        [IFix.Core.IDTag(0)] 
        public static bool TryGetWeaponSkillIdAndLevel(string weaponTempId, List<GemInstData.TermData> gemTermList, int weaponBreakThroughLv, int weaponRefineLv, out List<SkillLevelInfo> skillLevelInfoList)
        {
            bool res;
            skillLevelInfoList = default;
            res = default(bool);
            return res;
        }

        /// <summary>
        /// Here the Scope overload carries IDTag 0 and the template overload IDTag 1, the reverse
        /// of the other pairs; both leave skillDescList null.
        /// </summary>
        [IFix.Core.IDTag(0)] 
        public static bool TryGetWeaponSkillDescription(Scope scope, ulong weaponInstId, ulong gemInstId, int weaponBreakThroughLv, int weaponRefineLv, out List<string> skillDescList)
        {
            bool res;
            skillDescList = default;
            res = default(bool);
            return res;
        }
        
        [IFix.Core.IDTag(1)] 
        public static bool TryGetWeaponSkillDescription(string templateId, int weaponBreakThroughLv, int weaponRefineLv, bool isGemMax, out List<string> skillDescList)
        {
            bool res;
            skillDescList = default;
            res = default(bool);
            return res;
        }

        /// <summary>
        /// outName and outDesc both come back null for any skill id and level.
        /// </summary>
        public static bool GetSkillNameAndDescriptionFromSkillId(string weaponSkillId, int weaponSkillLevel, out string outName, out string outDesc)
        {
            bool res;
            outName = default;
            outDesc = default;
            res = default(bool);
            return res;
        }
    }
}
