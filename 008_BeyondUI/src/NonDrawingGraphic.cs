/*
 * A UI Graphic that draws nothing, since its mesh is emptied and material and vertex dirtying are
 * ignored, but still takes raycasts. IsRaycastLocationValid accepts every point for Rectangle and,
 * for Circle, only local points within Radius of the pivot.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	[RequireComponent(typeof(CanvasRenderer))]
	public class NonDrawingGraphic : Graphic, ICanvasRaycastFilter
	{
		public float Radius
		{
			get
			{
				Rect rect = this.rectTransform.rect;
				// Half the larger side, so a 200x100 rect gives 100 and the circle reaches past
				// the shorter sides.
				float num = Mathf.Max(rect.width, rect.height);
				num *= 0.5f;
				return num;
			}
		}

		public override void SetMaterialDirty()
		{
		}

		public override void SetVerticesDirty()
		{
		}

		protected override void OnPopulateMesh(VertexHelper vh)
		{
			vh.Clear();
		}

		public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
		{
			ShapeType shapeType = this.shapeType;
			if (shapeType != ShapeType.Rectangle)
			{
				// Any shape value other than the two members rejects the hit.
				return shapeType == ShapeType.Circle && this._IsRaycastLocationValidCircle(sp, eventCamera);
			}
			return true;
		}

		private bool _IsRaycastLocationValidCircle(Vector2 sp, Camera eventCamera)
		{
			Vector2 vector;
			return RectTransformUtility.ScreenPointToLocalPointInRectangle(this.rectTransform, sp, eventCamera, out vector) && vector.magnitude <= this.Radius;
		}

		public ShapeType shapeType;

		public enum ShapeType
		{
			Rectangle,
			Circle
		}
	}
}
