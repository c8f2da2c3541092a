using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The social buildings' world UI nodes by building UID, one buffer for the game (<see cref="GlobalComponent"/>).</summary>
    public class SocialUINodeDataBuffer
    {
        public Dictionary<ulong, SocialUINode> m_socialNodeDataDict = new Dictionary<ulong, SocialUINode>();
    }
}
