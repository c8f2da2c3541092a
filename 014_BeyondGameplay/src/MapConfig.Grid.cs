using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// Where the map's grid lies: the world position of its corner cell's lower-left corner and the
/// side length of a cell (the grid is sideGridNum cells on each side, cell i holding level levelIds[i]).
/// </summary>
public partial class MapConfig
{
    public Vector3 originPos;

    public float gridSize;
}
