/*
 * Tracks pickup of the item itemId: while listening it subscribes to PlayerPickupItem and
 * recomputes when the picked-up id matches.
 */
namespace Beyond.Gameplay;

public class SimpleConditionPlayerHasCollectionPiece : SimpleConditionRuntime
{
    public string itemId;
    public override bool isGlobalCondition => true;

    public SimpleConditionPlayerHasCollectionPiece()
    {
    }

    public SimpleConditionPlayerHasCollectionPiece(string itemId)
    {
        this.itemId = itemId;
    }

    protected override void InnerStartListening()
    {
        // An empty itemId skips registration, and InnerEndListening applies the same test, so
        // unregistering mirrors it.
        if (!string.IsNullOrEmpty(itemId))
            LevelManager.s_EventBus.Register<string>(EGameplayBusEvent.PlayerPickupItem, _OnPlayerPickupPiece);
    }

    protected override void InnerEndListening()
    {
        if (!string.IsNullOrEmpty(itemId))
            LevelManager.s_EventBus.Unregister<string>(EGameplayBusEvent.PlayerPickupItem, _OnPlayerPickupPiece);
    }

    private void _OnPlayerPickupPiece(in EventData<string> eventData)
    {
        // Pickups of other items leave the state untouched; a match notifies only if the
        // recomputed value differs.
        if (eventData.value == itemId)
            SetConditionState(GetResultWithoutListening());
    }

    protected override bool GetResultWithoutListening()
    {
        return false;
    }
}
