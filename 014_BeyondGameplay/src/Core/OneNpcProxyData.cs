/*
 * Plain holder that pairs a map and NPC with proxy info and an earlier active proxy id.
 */
namespace Beyond.Gameplay.Core;

public class OneNpcProxyData
{
	public string mapName;

	public string npcId;

	public string oldActiveNpcProxyId;

	public ProxyInfo proxyInfo;
}
