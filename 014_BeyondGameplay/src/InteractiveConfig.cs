/*
 * Asset that holds an interactive object's property list, the keys to save, and an event action
 * map given both as an asset reference and as JSON text. m_runtimeEventActionMap is skipped by
 * Json.NET and exposed read-only through runtimeEventActionMap.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/InteractiveConfig")]
    public class InteractiveConfig : ScriptableObject
    {
        [SerializeField, Space]
        public List<ParamKeyValue> properties;
        [SerializeField, Space]
        public List<string> saveKeyList;
        [SerializeField, Space]
        public ActionMapAsset eventActionMapAsset;
        [SerializeField, Space]
        public string eventActionMapJson;
        [JsonIgnore]
        private ActionMapAsset m_runtimeEventActionMap;

        public ActionMapAsset runtimeEventActionMap { get; }

        public void InitRuntimeEventActionMap() { }
    }
}
