using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    public static class UIExtensions
    {
        /// <summary>Puts <paramref name="child"/> under this object, keeping its world position when asked.</summary>
        public static void MoveChildTo(this GameObject parent, GameObject child, bool worldPositionStays)
        {
            child.transform.SetParent(parent.transform, worldPositionStays);
        }

        /// <summary>Puts this rect under <paramref name="parent"/>, keeping its world position when asked.</summary>
        public static void MoveThisChildTo(this RectTransform rectTransform, GameObject parent, bool worldPositionStays)
        {
            rectTransform.SetParent(parent.transform, worldPositionStays);
        }

        /// <summary>The component <typeparamref name="T"/> of this object, added first when it has none.</summary>
        public static T AddOrGetComponent<T>(this GameObject gameObject) where T : Component
        {
            var component = gameObject.GetComponent<T>();
            return component != null ? component : gameObject.AddComponent<T>();
        }

        /// <summary>The place of <paramref name="child"/> among this transform's children, -1 when it is none of them.</summary>
        public static int GetChildIndex(this Transform transform, Transform child)
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                if (transform.GetChild(i) == child)
                {
                    return i;
                }
            }

            return -1;
        }

        public static Vector3 ToVector3(this Vector2 vector)
        {
            return new Vector3(vector.x, vector.y, 0f);
        }

        /// <summary>
        /// Moves and sizes the rect so that its world corners are <paramref name="worldCorners"/>
        /// (bottom-left, top-left, top-right, bottom-right, as GetWorldCorners gives them). The
        /// rect's anchors are made a point first (their lower corner), so that its size is its
        /// sizeDelta.
        /// </summary>
        public static void SetWorldCorners(this RectTransform rectTransform, Vector3[] worldCorners)
        {
            Vector3 bottomLeft = worldCorners[0];
            Vector3 topRight = worldCorners[2];
            rectTransform.anchorMax = rectTransform.anchorMin;
            Vector3 scale = rectTransform.lossyScale;
            rectTransform.sizeDelta = new Vector2(
                scale.x != 0f ? (topRight.x - bottomLeft.x) / scale.x : 0f,
                scale.y != 0f ? (topRight.y - bottomLeft.y) / scale.y : 0f);
            Vector2 pivot = rectTransform.pivot;
            rectTransform.position = new Vector3(
                bottomLeft.x + (topRight.x - bottomLeft.x) * pivot.x,
                bottomLeft.y + (topRight.y - bottomLeft.y) * pivot.y,
                bottomLeft.z);
        }

        /// <summary>Destroys every child of this transform.</summary>
        public static void DestroyChildren(this Transform transform)
        {
            for (int i = transform.childCount - 1; i >= 0; i--)
            {
                Object.Destroy(transform.GetChild(i).gameObject);
            }
        }

        /// <summary>Whether the object and all its parents are switched on.</summary>
        public static bool IsActiveOrEnableAndParentsActiveInSelf(this GameObject gameObject)
        {
            return gameObject != null && gameObject.activeInHierarchy;
        }

        /// <summary>Whether the selectable takes input now: switched on and interactable.</summary>
        public static bool JudgeButtonRegularInteractable(this Selectable selectable)
        {
            return selectable != null && selectable.IsActive() && selectable.IsInteractable();
        }

        /// <summary>The panel this component is part of.</summary>
        public static bool TryGetUI(this Component component, out LuaPanel ui)
        {
            ui = component.GetComponentInParent<LuaPanel>();
            return ui != null;
        }

        /// <summary>The screen panel this component is part of (the panel whose navigation it takes part in).</summary>
        public static bool TryGetScreenUI(this Component component, out LuaPanel screenUI)
        {
            return component.TryGetUI(out screenUI);
        }

        /// <summary>The selectable on this component's object.</summary>
        public static bool TryGetSelectable(this Component component, out Selectable selectable)
        {
            selectable = component.GetComponent<Selectable>();
            return selectable != null;
        }
    }
}
