/*
 * A panel store identified by scene id and index, with goods keyed by string id.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

public class PanelStore
{
	public string panelSceneId;

	public int panelIndex;

	public Dictionary<string, PanelGood> goods;
}
