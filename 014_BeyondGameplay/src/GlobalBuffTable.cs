/*
 * Adds an asset menu entry for a global buff battle asset table that has no members of its own.
 */
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/BattleAssetTable/GlobalBuffTable", fileName = "GlobalBuffTable")]
    public class GlobalBuffTable : BattleAssetTable
    {
    }
}
