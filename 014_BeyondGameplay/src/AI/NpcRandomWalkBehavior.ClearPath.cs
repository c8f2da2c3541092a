/*
 * Empties the point list and nav path corners, skipping either when null.
 */
namespace Beyond.Gameplay.AI
{
    public partial class NpcRandomWalkBehavior
    {
        private void _ClearPath()
        {
            m_path?.Clear();
            m_navMeshPath?.ClearCorners();
        }
    }
}
