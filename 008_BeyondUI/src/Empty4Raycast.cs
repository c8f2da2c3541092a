/*
 * MaskableGraphic whose OnPopulateMesh adds no vertices, so it draws nothing yet still takes
 * raycasts over its RectTransform.
 */
using UnityEngine.UI;

namespace Beyond.UI
{
    public class Empty4Raycast : global::UnityEngine.UI.MaskableGraphic
    {
        protected override void OnPopulateMesh(global::UnityEngine.UI.VertexHelper vh)
        {
        }
    }
}
