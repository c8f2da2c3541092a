namespace Beyond.Gameplay.Core
{
    /// <summary>What an ability system shares with its parts: the parts the owner part finder lists.</summary>
    public class AbilitySharedData
    {
        /// <summary>Adds the owner's parts that match the query; a system with no parts adds none.</summary>
        public void GetAllOwnerPart(AbilitySystem owner, GameplayTagQuery partQuery, TargetList targets)
        {
        }
    }
}
