/*
 * Holds a proxy's numeric id, its PatrolInfo and an active condition index.
 */
using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core;

public class ProxyInfo
{
    public int proxyNumId;

    public PatrolInfo patrolInfo;

    public int activeCondIndex;
}
