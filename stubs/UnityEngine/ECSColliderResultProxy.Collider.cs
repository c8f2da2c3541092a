// Stand-in for UnityEngine.ECSColliderResultProxy (the engine's custom physics): the found collider itself.
namespace UnityEngine
{
    public partial struct ECSColliderResultProxy
    {
        /// <summary>The collider on the transform it stands under, or null.</summary>
        public Collider collider => transform != null ? transform.GetComponent<Collider>() : null;
    }
}
