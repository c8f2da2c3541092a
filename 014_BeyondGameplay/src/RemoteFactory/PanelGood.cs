/*
 * One good in a panel store, holding a reference back to its owning store.
 */
using Beyond.GEnums;

namespace Beyond.Gameplay.RemoteFactory;

public class PanelGood
{
	public PanelStore belongStore;

	public string id;

	public FCPanelStoreGoodState state;
}
