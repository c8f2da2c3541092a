using System;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's world-level pieces, as the factory and level actions name them
    /// (GameWorld.PlacementPreviewManager, named by ToggleBuildingPosHint through its
    /// `using Beyond.Gameplay.Factory;`). Not the game's world class (Beyond.Gameplay.Core.GameWorld).
    /// </summary>
    public static class GameWorld
    {
        /// <summary>
        /// The building placement preview shown in the world. It holds at most the current preview:
        /// activating one replaces the one before, and DestroyCurrentPreview drops it, so turning the
        /// hint off needs no id or position (see ToggleBuildingPosHint).
        /// </summary>
        public class PlacementPreviewManager : Singleton<PlacementPreviewManager>
        {
            /// <summary>
            /// One preview: the building, where it stands, its unit facing vector on the XZ plane and
            /// its quarter turns from UP (0 UP, 1 RIGHT, 2 DOWN, 3 LEFT).
            /// </summary>
            private struct Preview
            {
                public string buildingId;
                public float3 position;
                public float3 direction;
                public int rotateCount;
                public Action onActivated;
            }

            /// <summary>The preview shown now; null when none is.</summary>
            private Preview? m_current;

            /// <summary>
            /// Shows the preview of buildingId at position, facing direction (rotateCount quarter
            /// turns); a preview shown before is replaced. onActivated may be null.
            /// </summary>
            public void ActivatePreview(string buildingId, float3 position, float3 direction, int rotateCount, Action onActivated)
            {
                m_current = new Preview { buildingId = buildingId, position = position, direction = direction, rotateCount = rotateCount, onActivated = onActivated };
            }

            /// <summary>Drops the current preview, if any.</summary>
            public void DestroyCurrentPreview()
            {
                m_current = null;
            }
        }
    }
}
