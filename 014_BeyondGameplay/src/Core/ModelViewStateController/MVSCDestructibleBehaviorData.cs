using Beyond.Gameplay.Core.ModelViewStateController;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// Adds no fields to MVSCBehaviorData, so the type itself is the only thing it adds.
/// </summary>
[global::System.Serializable]
public class MVSCDestructibleBehaviorData : global::Beyond.Gameplay.Core.ModelViewStateController.MVSCBehaviorData
{
}
