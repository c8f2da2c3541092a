using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020020EC RID: 8428
    [CreateAssetMenu(fileName = "BuffConfig", menuName = "Beyond/Gameplay/BuffConfig", order = 0)]
    public class BuffConfig : ScriptableObject
    {
        // Token: 0x04008B2B RID: 35627
        public BuffData buffData;
    }
}
