namespace Beyond.Gameplay;

/// <summary>
/// The events of the gameplay bus (LevelManager.s_EventBus) that the game conditions listen to.
/// </summary>
public enum EGameplayBusEvent
{
    EntityStart = 0,
    OnActivityUpdateData = 1,
    OnPlaywhileClosed = 2,
    PlayerPickupItem = 3,
    /// <summary>An ability system that shows a head bar (an enemy) came into the world; HeadBarCtrl makes its bar.</summary>
    OnAddHeadBar = 4,
}
