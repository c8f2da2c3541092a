using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory;

/// <summary>
/// The members of GlobalEnv that the ECSComponent generator writes: the world it lives in and the
/// gameplay values its jobs read.
/// </summary>
public partial struct GlobalEnv
{
    public EntityManager _em;

    public GameplayEnv gameplay;
}
