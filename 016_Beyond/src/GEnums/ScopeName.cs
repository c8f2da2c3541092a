using System;
using UnityEngine;

namespace Beyond.GEnums;

/// <summary>
/// SOC容器名称
/// </summary>
[Serializable]
[Flags]
public enum ScopeName
{
    /// <summary>
    /// Union of every scope bit, 0b11111 = 31; a new scope must be added here too or All will miss
    /// it.
    /// </summary>
    [HideInInspector]
    All = Main | Blackbox | RpgDungeon | Training | WeekRaid,
    /// <summary>
    /// Zero flag value, meaning no scope set.
    /// </summary>
    [HideInInspector]
    None = 0,
    /// <summary>
    /// 主容器
    /// </summary>
    Main = 1 << 0,

    /// <summary>
    /// 黑盒容器
    /// </summary>
    Blackbox = 1 << 1,

    /// <summary>
    /// RPG地下城
    /// </summary>
    RpgDungeon = 1 << 2,

    /// <summary>
    /// VR训练
    /// </summary>
    Training = 1 << 3,

    /// <summary>
    /// Bit 4 (16); each bit position matches the same member in ScopeNameIndex, e.g. WeekRaid index
    /// 4 maps to 1 &lt;&lt; 4.
    /// </summary>
    WeekRaid = 1 << 4,

    /// <summary>
    /// A scope synced by the server without a scope of its own (ServerScopeInfo.scopeName); the next
    /// free bit. All keeps its value (the five scopes the server enters), so it does not hold General.
    /// </summary>
    General = 1 << 5,
}
