using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The engine that runs the move requests made of movement components; a request ends when destroyed. Written from its callers.</summary>
    public partial class CollisionEngine
    {
        private readonly HashSet<MoveRequestHandle> m_requests = new HashSet<MoveRequestHandle>();

        public void DestroyRequest(MoveRequestHandle handle)
        {
            m_requests.Remove(handle);
        }
    }
}
