// Stand-in for the engine's UnityEngine.AI.NavMeshLinkInstance (the handle of a navigation mesh link added
// to the world); plain.
namespace UnityEngine.AI
{
    public partial struct NavMeshLinkInstance
    {
    }
}
