/*
 * Keeps UI-side state for a fuel-burning power building: a fuel slot and a burn unit, with the
 * burning item id and the current progress read from the burn unit (null and 0 when it is absent).
 * Each building update advances the burn unit's predicted progress to the target time by running
 * the FBContext mutation on the BurnPower process.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.UI;
using Beyond.Gameplay.Condition;
namespace Beyond.Gameplay.RemoteFactory
{
    public class BuildingUIInfo_BurnPower : BuildingUIInfo
    {
        private long m_lastCacheContentHash = -1;

        private long m_lastAdvCacheHash = -1;
        /// <summary>燃料槽</summary>
        public FBUtil.Cache fuelCache;
        /// <summary>燃烧功能单位</summary>
        public FBUtil.BurnPower burnPower;

        /// <summary>当前燃烧的物品ID</summary>
        public string burningItemId =>
            burnPower?.burningItemId;

        /// <summary>当前燃烧进度</summary>
        public long currentProgress => burnPower?.currentLeastProgress ?? 0;

        private void _BurnPowerProgressPredict(long targetTms)
        {
            var tsvalue = Factory.TimeStamp(targetTms);
            // The nameof pair names the field path FactoryBlueprint.BurnPower.process, so the
            // mutation acts only on the burn unit's progress.
            Mut(ref FBContext, ref tsvalue,
                nameof(Model.FactoryBlueprint.BurnPower),
                nameof(Model.BurnPower.process)
                );
        }

        protected override void OnUpdateBuilding(long targetTms, bool isInit)
        {
            // Prediction needs both units, so a building missing either one is left as it was.
            if (fuelCache != null && burnPower != null)
            {
                _BurnPowerProgressPredict(targetTms);
            }
        }
    }
}
