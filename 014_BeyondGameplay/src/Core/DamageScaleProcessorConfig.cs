/*
 * Holds an editor-made asset that lists the damage scale zones and names the zones that play
 * special roles. Zones are kept in allZones and are classified by comparing a zone's name against
 * one of the configured role-name strings, or by its isDamageTypeZone flag. GetZoneIndex turns a
 * name or a zone object into the integer index used to address zones. An unknown name gives -1 and
 * a null zone gives 0.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Common.Utils;
using Beyond.Gameplay.Core.FSM.GraphBased;
using Proto;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Adds this asset to the Unity editor's Create menu under the given path, with the given default
/// file name.
/// </summary>
[CreateAssetMenu(menuName = "Beyond/Gameplay/DamageScaleProcessorConfig", fileName = "DamageScaleProcessorConfig")]
public class DamageScaleProcessorConfig : ScriptableObject
{
    [Serializable]
    public class Zone
    {
        public string name;
        [Newtonsoft.Json.JsonIgnore] public string alias; // alias name
        public bool isMultiplyZone; // multiply with other zones, default are Additive

        public bool mergeAttackerAndDefender;
        /// <summary>
        /// FormerlySerializedAs loads values saved under the old name isElementalZone into this
        /// field. HideInInspector only hides the field in the inspector; it is still serialized.
        /// </summary>
        [FormerlySerializedAs("isElementalZone")] [HideInInspector] public bool isDamageTypeZone;
        [HideInInspector] public int serverIndex; // for server use only
    }

    public List<Zone> allZones; // use zone index to access
    public string damageTypeDamageIncreaseZoneName; // for serialization
    public string igniteDamageIncreaseZoneName; // for serialization
    public string skillTypeDamageIncreaseZoneName; // for serialization
    public string damageToBrokenUnitIncreaseZoneName; // for serialization
    public string damageEnhancedZoneName; // for serialization
    public string damageVulnerableZoneName; // for serialization
    public int zoneCount => allZones.Count;

    #region Zone Index

    private static readonly Zone s_probCalculation = null;
    private static readonly Zone s_normalCalcZone = null;
    private static readonly Zone s_elementalCalcZone = null;

    /// <summary>
    /// Indices 0, 1 and 2 give false whatever the flag, and a null zone maps to 0 here. For
    /// example, a zone with serverIndex 5 and isDamageTypeZone set gives true, but one with
    /// serverIndex 1 gives false.
    /// </summary>
    public bool IsDamageTypeCalcZone(Zone zone)
    {
        int id = GetZoneIndex(zone);
        if (id == 0 || id == 1 || id == 2)
        {
            return false;
        }

        return zone.isDamageTypeZone;
    }

    public bool IsCharacterDamageTypeAdditionZone(Zone zone)
    {
        return zone.isDamageTypeZone;
    }

    public bool IsCharacterIgniteDamageIncreaseZone(Zone zone)
    {
        return zone.name == igniteDamageIncreaseZoneName;
    }

    public bool IsCharacterSkillTypeDamageIncreaseZone(Zone zone)
    {
        return zone.name == skillTypeDamageIncreaseZoneName;
    }

    public bool IsCharacterDamageToBrokenUnitIncreaseZone(Zone zone)
    {
        return zone.name == damageToBrokenUnitIncreaseZoneName;
    }

    public bool IsDamageEnhancedZone(Zone zone)
    {
        return zone.name == damageEnhancedZoneName;
    }

    public bool IsDamageVulnerableZone(Zone zone)
    {
        return zone.name == damageVulnerableZoneName;
    }

    /// <summary>
    /// Answers only by the enhanced and vulnerable role names, not by the zone's own isMultiplyZone
    /// flag.
    /// </summary>
    public bool IsMultiplyZone(string zoneName)
    {
        var zone = allZones.Find(x => x.name == zoneName);
        return IsDamageEnhancedZone(zone) || IsDamageVulnerableZone(zone);
    }

    /// <summary>
    /// Returns the first Zone with that name, or null if there is none, rather than an index.
    /// </summary>
    public Zone GetZoneIndexByName(string zoneName)
    {
        return allZones.Find(x => x.name == zoneName);
    }

    /// <summary>
    /// Scans in list order, so the first zone with a matching name wins. A missing name gives -1,
    /// unlike the Zone overload, which gives 0 for null.
    /// </summary>
    public int GetZoneIndex(string zoneName)
    {
        foreach (var zone in allZones)
        {
            if (zone.name == zoneName)
            {
                return GetZoneIndex(zone);
            }
        }

        return -1;
    }
    

    /// <summary>
    /// A null zone maps to 0; a zone that reaches the end yields its serverIndex.
    /// </summary>
    public int GetZoneIndex(Zone zone)
    {
        if (zone == null)
        {
            return 0;
        }

        if (zone == s_probCalculation)
        {
            return 1;
        }

        if (zone == s_normalCalcZone)
        {
            return 2;
        }

        if (zone == s_elementalCalcZone)
        {
            return 3;
        }

        return zone.serverIndex;
    }

    #endregion
}
