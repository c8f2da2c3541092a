/*
 * Table asset, created from the Beyond/Tables editor menu, over factory-region local and sample
 * data, with a lookup by string id key.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Tables/FactoryRegionTable", fileName = "FactoryRegionTable")]
public class FactoryRegionTable : GameTableWithId<FactoryRegionLocalData, FactoryRegionSampleData>
{
    public FactoryRegionLocalData GetDataByIdKey(string idKey)
    {
        return null;
    }
}
