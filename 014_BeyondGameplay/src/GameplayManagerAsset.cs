using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.Profiling;

namespace Beyond.Gameplay
{
    // Token: 0x020004E5 RID: 1253
    [CreateAssetMenu(fileName = "GameplayManagerAsset", order = 0)]
    public class GameplayManagerAsset : HGGlobalGameManagerAssetBase
    {
        // Token: 0x0600139A RID: 5018 RVA: 0x0386CF40 File Offset: 0x0386B940
        protected override HGManagerContextBase CreateManagerContext()
        {
            // The engine base class calls this to build the gameplay manager context; as shown, it
            // returns null for every call.
            return null;
        }
    }
}
