using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200043A RID: 1082
    [CreateAssetMenu(fileName = "TreasureHuntConfig", menuName = "Beyond/Gameplay/TreasureHuntConfig")]
    /// <summary>
    /// 半身像考古配置，暂时只包含时空残片
    /// </summary>
    public class TreasureHuntConfig : ScriptableObject
    {
        // Token: 0x040018D3 RID: 6355
        public TreasureHuntPerformSetting[] _performSettings;
    }
}
