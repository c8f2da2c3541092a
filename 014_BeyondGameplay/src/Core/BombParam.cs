using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020027DD RID: 10205
    public class BombParam
    {
        // Token: 0x0400AC2A RID: 44074
        public Vector3 startPos;

        // Token: 0x0400AC2B RID: 44075
        public Vector3 startDir;

        // Token: 0x0400AC2C RID: 44076
        public float speed;

        // Token: 0x0400AC2D RID: 44077
        public float yAdditionSpeed;

        // Token: 0x0400AC2E RID: 44078
        public float fallSpeed;
    }
}
