/*
 * Holds per-entity movement tuning values that both Unity and Json.NET serialize, exposed through
 * read-only properties, plus an abstract weapon data base whose virtual members yield defaults
 * unless a subclass overrides them.
 */
using System;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public class MovementData
    {
        [JsonProperty] 
        [SerializeField] public float _moveSpeed = 1f;
        /// <summary>
        /// Unity loads values stored under either listed name into this field, so assets saved with
        /// those names keep their setting.
        /// </summary>
        [JsonProperty, FormerlySerializedAs("_runRotationSpeed"), FormerlySerializedAs("_rotationSpeed")]
        [SerializeField] public float _aiRotationSpeed = 1f;
        [JsonProperty] 
        [SerializeField] public float _navAcceleration = 1f;
        [JsonProperty] 
        [SerializeField] public float _overrideStepOffset = 0f;
        [JsonProperty] 
        [SerializeField] public float _overrideStepDownOffset = 0f;

        /// <summary>
        /// Callers read these getters, while the public fields stay writable for the serializers.
        /// </summary>
        public float moveSpeed => _moveSpeed;
        public float aiRotationSpeed => _aiRotationSpeed;
        public float navAcceleration => _navAcceleration;
        public float overrideStepOffset => _overrideStepOffset;
        public float overrideStepDownOffset => _overrideStepDownOffset;
    }

    [Serializable]
    [Beebyte.Obfuscator.SkipRename]
    public abstract class WeaponDataBase
    {
        public int weaponIndex;
        public string vfxKey;
        public float weaponScale = 1f;
        [NonSerialized]
        private string aml;

        /// <summary>
        /// The base getters return null or zero, so each concrete weapon type supplies its own
        /// values.
        /// </summary>
        public virtual string weaponPath { get  => null; set{ return ; }  }
        private protected virtual int minWeaponIndex{ get => default; }
        private protected virtual int maxWeaponIndex { get => default; }
        public virtual WeaponDataType dataType { get => default; }
    }
}
