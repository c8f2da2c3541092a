// Stand-in for UnityEngine.ECSColliderResultProxy (the engine's custom physics): a collider found by an ECS physics query.
namespace UnityEngine
{
    public struct ECSColliderResultProxy
    {
    }
}
