/*
 * Drives a broken-line material on a required UIImage. Y values are given as an array or list, 21
 * by default, and are written through indexed shader property names alongside an X scale and a
 * line width.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
	[RequireComponent(typeof(UIImage))]
	public class UIBrokenLine : MonoBehaviour
	{
		private void Awake()
		{
		}

		private void _Init()
		{
		}

		private void OnDestroy()
		{
		}

		public void SetYValueByArray(float[] yValue, int count = 21)
		{
		}

		public void SetYValue(List<float> yValue, int count = 21)
		{
		}

		[SerializeField]
		private Material m_material;

		private const int MAX_SET_VALUE_COUNT = 21;

		private const string UI_BROKEN_LINE_SHADER_NAME = "MISAZA/UI/BrokenLine";

		/// <summary>
		/// Formatted with an index, e.g. index 3 gives "_YValue3".
		/// </summary>
		private const string Y_VALUE_PROPERTY_NAME_FORMAT = "_YValue{0}";

		private const string X_SCALE_PROPERTY_NAME = "_XScale";

		private const string LINE_WEIGHT_PROPERTY_NAME = "_LineWidth";

		private List<float> m_tmpList;

		private bool m_isInit;

		[SerializeField]
		private float _lineWeight;
	}
}
