namespace Beyond.Gameplay.AI;

public abstract partial class EnemyAIBehavior<T>
{
    /// <summary>This behaviour's own serialized data, as its type T.</summary>
    protected T data => m_data;
}
