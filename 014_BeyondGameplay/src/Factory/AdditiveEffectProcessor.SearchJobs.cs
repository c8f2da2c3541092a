using Beyond.Gameplay.RemoteFactory;
using Unity.Jobs;

namespace Beyond.Gameplay.Factory;

public partial class AdditiveEffectProcessor
{
    private EntitySearcher m_entitySearcher = new EntitySearcher();

    /// <summary>The handle of the resource update the pipe jobs wait on (complete when none runs).</summary>
    private JobHandle resourceUpdateJobHandle;
}
