/*
 * Level Editor component-menu entry for ModelViewStateControllerBase, adding no members of its
 * own.
 */
using UnityEngine;

namespace Beyond.Gameplay.View
{
    [AddComponentMenu("Level Editor/模型演出状态组件(PostModelViewStateController)")]
    public class PostModelViewStateController : ModelViewStateControllerBase
    {
    }
}
