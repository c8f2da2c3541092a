/*
 * Serializable template data for interactive entities. It extends EntityTemplateData with an
 * occlusion distance, flags, mount points, an area-of-interest radius type, an action map and
 * property sets split into temporary, config, save and global save lists. Variants are looked up
 * by string name, and objectType and aoiRadius override the base getters.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class InteractiveTemplateData : EntityTemplateData
    {
        [SerializeField]
        public float facOccDis;
        [SerializeField]
        public bool useGlobalVar;
        [SerializeField]
        public bool hideInDialog;
        [SerializeField]
        public NameMountPointDef[] mountPoints;
        [SerializeField]
        public AoiRadiusEnum aoiRadiusType;
        [SerializeField, Space]
        public ActionSerializedMap dataMap;
        [SerializeField, Space]
        public List<ParamKeyValue> tempProperties;
        [SerializeField, Space]
        public List<ParamKeyValue> configProperties;
        [SerializeField, Space]
        public List<ParamKeyValue> saveProperties;
        /// <summary>
        /// Maps id to key, while propertyKeyToIdMap maps the other way; adding a property to one
        /// map but not the other leaves one lookup direction without it.
        /// </summary>
        [SerializeField, Space]
        public SerializeFieldDictionary<int, string> propertyIdToKeyMap;
        [SerializeField, Space]
        public SerializeFieldDictionary<string, int> propertyKeyToIdMap;
        [SerializeField, Space]
        public SerializeFieldDictionary<string, InteractiveTemplateVariant> templateVariant;
        [SerializeField, Space]
        public List<ParamKeyValue> allGlobalSaveProperties;
        /// <summary>
        /// Excluded from Json.NET output and read through runtimeConfig.
        /// </summary>
        [JsonIgnore]
        private InteractiveConfig m_runtimeConfig;

        public override ObjectType objectType { get; }
        public override AoiRadiusEnum aoiRadius { get; }
        public InteractiveConfig runtimeConfig { get; }
    }
}
