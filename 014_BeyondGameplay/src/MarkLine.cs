/*
 * Defines map line data. Each concrete subclass reports its kind through lineType and stores world
 * start and end positions, UI rect positions and the grid each end belongs to.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay;

public enum MarkLineType
{
    Invalid = 0,
    Power = 1,
    Travel = 2,
    UdPipe = 3,
    DomainDepotDeliver = 4,
}

public abstract class MarkLineInstRuntimeData
{
    public string mapId;

    public string lineId;

    public Vector3 startPosition;

    public Vector3 endPosition;

    public Vector2 startRectPosition;

    public Vector2 endRectPosition;

    public MapManager.LoaderGridStaticData startBelongGrid;

    public MapManager.LoaderGridStaticData endBelongGrid;

    /// <summary>
    /// Abstract and get-only, so each subclass fixes its own kind; Invalid (0) is a possible value.
    /// </summary>
    public abstract MarkLineType lineType { get; }
}

public class MapMarkLineInstRuntimeData
{
    public string mapId;

    /// <summary>
    /// Readonly with no initializer, so only a constructor can assign it. Entries are looked up by
    /// line kind first, then by a string key.
    /// </summary>
    public readonly Dictionary<MarkLineType, Dictionary<string, MarkLineInstRuntimeData>> lineDataDictionary;
}
