using System;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    public static partial class GameWorld
    {
        /// <summary>
        /// The building placement preview shown in the world. It holds at most the current preview:
        /// activating one replaces the one before, and DestroyCurrentPreview drops it, so turning the
        /// hint off needs no id or position (see ToggleBuildingPosHint).
        /// </summary>
        public class PlacementPreviewManager : Singleton<PlacementPreviewManager>
        {
            private bool m_hasPreview;
            private string m_buildingId;
            private float3 m_position;
            /// <summary>Unit facing vector on the XZ plane.</summary>
            private float3 m_direction;
            /// <summary>Quarter turns from UP (0 UP, 1 RIGHT, 2 DOWN, 3 LEFT).</summary>
            private int m_rotateCount;
            private Action m_onActivated;

            /// <summary>
            /// Shows the preview of buildingId at position, facing direction (rotateCount quarter
            /// turns); a preview shown before is replaced. onActivated may be null.
            /// </summary>
            public void ActivatePreview(string buildingId, float3 position, float3 direction, int rotateCount, Action onActivated)
            {
                DestroyCurrentPreview();
                m_hasPreview = true;
                m_buildingId = buildingId;
                m_position = position;
                m_direction = direction;
                m_rotateCount = rotateCount;
                m_onActivated = onActivated;
            }

            /// <summary>Drops the current preview, if any.</summary>
            public void DestroyCurrentPreview()
            {
                m_hasPreview = false;
                m_buildingId = null;
                m_position = default;
                m_direction = default;
                m_rotateCount = 0;
                m_onActivated = null;
            }
        }
    }
}
