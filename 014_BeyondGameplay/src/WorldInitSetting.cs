using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000453 RID: 1107
    [CreateAssetMenu(fileName = "WorldInitSetting", menuName = "Beyond/WorldInitSetting")]
    public class WorldInitSetting : ScriptableObject, ILuaCallCSharp
    {
        // Token: 0x0400193F RID: 6463
        public int logicFrameRate;

        // Token: 0x04001940 RID: 6464
        public int physicsFrameRate;

        // Token: 0x04001941 RID: 6465
        public int maxDeltaTimeRate;
    }
}
