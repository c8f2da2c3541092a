// Stand-in for UnityEngine.QueryParameters (Unity engine): the layer mask and trigger rules of batched physics queries.
// Only the members that the project calls.
namespace UnityEngine
{
    public struct QueryParameters
    {
        public int layerMask;

        public static QueryParameters Default => new QueryParameters { layerMask = -5 };
    }
}
