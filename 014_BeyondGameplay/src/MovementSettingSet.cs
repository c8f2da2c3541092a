using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

/// <summary>
/// Sequential layout packed to 1 byte with a fixed size of 32 bytes; adding or reordering fields
/// changes that layout.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct BodyTypeDef : IEquatable<BodyTypeDef>
{
    public BodyType bodyType;
    public string CustomName;
    public int CustomId;
    string m_displayName;

    /// <summary>
    /// Returns default, so bodyType, CustomId and the strings all hold their zero or null values.
    /// </summary>
    public static BodyTypeDef none
    {
        // RVA: 0x3711280 Offset: 0x370FC80 VA: 0x183711280
        get
        {
            return default;
        }
    }

    // RVA: 0x3710DF0 Offset: 0x370F7F0 VA: 0x183710DF0 Slot: 2
    public override int GetHashCode()
    {
        return ComputeHash();
    }

    // RVA: 0x3710E50 Offset: 0x370F850 VA: 0x183710E50 Slot: 4
    public bool Equals(BodyTypeDef other)
    {
        // A custom body type is told apart by its id; the built-in ones by bodyType alone.
        return bodyType == other.bodyType && (bodyType != BodyType.Custom || CustomId == other.CustomId);
    }

    // RVA: 0x3710EE0 Offset: 0x370F8E0 VA: 0x183710EE0 Slot: 0
    public override bool Equals(object obj)
    {
        return obj is BodyTypeDef other && Equals(other);
    }

    // RVA: 0x3711020 Offset: 0x370FA20 VA: 0x183711020
    public static bool operator ==(BodyTypeDef a, BodyTypeDef b)
    {
        return a.Equals(b);
    }

    // RVA: 0x3711120 Offset: 0x370FB20 VA: 0x183711120
    public static bool operator !=(BodyTypeDef a, BodyTypeDef b)
    {
        return !a.Equals(b);
    }

    // RVA: 0x3711290 Offset: 0x370FC90 VA: 0x183711290
    public int ComputeHash()
    {
        return bodyType == BodyType.Custom ? ((int)bodyType * 397) ^ CustomId : (int)bodyType;
    }

    // RVA: 0x37112F0 Offset: 0x370FCF0 VA: 0x1837112F0
    public bool IsEqualTo(object obj)
    {
        return Equals(obj);
    }
}

/// <summary>
/// Movement values that differ per body type, such as turn speeds and the start positions for
/// climbing up or down a vertical rope.
/// </summary>
[Serializable]
public class MovementSettingBodyTypeSpecific
{
    public float landBlockInputTime;
    /// <summary>
    /// SerializeReference stores the pivot data by reference, so a subclass instance keeps its
    /// concrete type when serialized.
    /// </summary>
    [SerializeReference]
    View.Animation.CharacterPivotComponentData _pivotSetting;
    [SerializeField]
    Vector3 _verticalRopeUpStartPosition;
    [SerializeField]
    Vector3 _verticalRopeDownStartPosition;
    /// <summary>
    /// FormerlySerializedAs maps data saved as _turnSpeedWalk onto this field; dropping it loses
    /// existing values. The same applies to the run and sprint speeds below.
    /// </summary>
    [FormerlySerializedAs("_turnSpeedWalk")]
    [SerializeField]
    float _rotationSpeedWalk;
    [FormerlySerializedAs("_turnSpeedRun")]
    [SerializeField]
    float _rotationSpeedRun;
    [FormerlySerializedAs("_turnSpeedSprint")]
    [SerializeField]
    float _rotationSpeedSprint;
    public View.Animation.CharacterPivotComponentData pivotSetting
    {
        get => _pivotSetting; // 0xF27E20
    }
    /// <summary>
    /// Exposes the serialized private start position read-only, so callers cannot overwrite the
    /// asset value.
    /// </summary>
    public Vector3 verticalRopeUpStartPosition
    {
        // RVA: 0x3711360 Offset: 0x370FD60 VA: 0x183711360
        get
        {
            return _verticalRopeUpStartPosition;
        }
    }
    public Vector3 verticalRopeDownStartPosition
    {
        // RVA: 0x3711380 Offset: 0x370FD80 VA: 0x183711380
        get
        {
            return _verticalRopeDownStartPosition;
        }
    }
    public float rotationSpeedWalk
    {
        // RVA: 0x31DFE70 Offset: 0x31DE870 VA: 0x1831DFE70
        get
        {
            return _rotationSpeedWalk;
        }
    }
    public float rotationSpeedRun
    {
        // RVA: 0x361E150 Offset: 0x361CB50 VA: 0x18361E150
        get
        {
            return _rotationSpeedRun;
        }
    }
    public float rotationSpeedSprint
    {
        // RVA: 0x2C975E0 Offset: 0x2C95FE0 VA: 0x182C975E0
        get
        {
            return _rotationSpeedSprint;
        }
    }
}
