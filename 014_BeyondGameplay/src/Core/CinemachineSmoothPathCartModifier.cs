using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x0200223B RID: 8763
    public class CinemachineSmoothPathCartModifier : MonoBehaviour
    {
        // Token: 0x040090F1 RID: 37105
        public float cartSpeed;
    }
}
