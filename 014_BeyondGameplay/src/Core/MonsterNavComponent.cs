using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>A monster's navigation: the nav-mesh agent that moves it (null while it has none).</summary>
    public class MonsterNavComponent
    {
        public NavMeshAgent navMeshAgent;
    }
}
