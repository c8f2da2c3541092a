/*
 * Serializable settings that describe the ground hint drawn for a skill. Each numeric parameter
 * has a literal value, a string key and a use-key flag that selects between the two. The private
 * show properties map each SkillHintShape to the parameter groups that the shape uses.
 */
using System;
using Beyond.Common;
using Beyond.Gameplay.Core;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class SkillHintShapeData
	{
		[SerializeField]
		public SkillHintShape shape;

		[SerializeField]
		[Tooltip("未勾选时默认箭头从角色位置连向鼠标投影位置，且箭头不会超出释放半径")]
		public bool fixedExtent;

		[SerializeField]
		[Tooltip("未勾选时以角色脚底坐标为基准，勾选时以鼠标投影坐标为基准")]
		public bool centerBaseIsEndPoint;

		[SerializeField]
		[Tooltip("勾选时基准点不会超出释放半径")]
		public bool restrictEndPointInRange;

		/// <summary>
		/// There is one key per component, named for the X and Z axes, because the offset is a
		/// Vector2.
		/// </summary>
		[SerializeField]
		public bool useCenterOffsetKey;

		[SerializeField]
		public Vector2 centerOffset;

		[SerializeField]
		public string centerOffsetXKey;

		[SerializeField]
		public string centerOffsetZKey;

		[SerializeField]
		public bool useExtentKey;

		[SerializeField]
		public Vector2 extent;

		[SerializeField]
		public string extentXKey;

		[SerializeField]
		public string extentZKey;

		[SerializeField]
		public bool useWidthKey;

		[SerializeField]
		public float width;

		[SerializeField]
		public string widthKey;

		[SerializeField]
		public bool useRadiusKey;

		[SerializeField]
		public float radius;

		[SerializeField]
		public string radiusKey;

		[SerializeField]
		public bool useAngleKey;

		[SerializeField]
		public float angle;

		[SerializeField]
		public string angleKey;

		private bool showCenterOffset
		{
			get
			{
				// Circle and Ring are the only listed shapes left out, so their hints take no
				// center offset.
				return this.shape == SkillHintShape.Projection || this.shape == SkillHintShape.ProjectionLine || this.shape == SkillHintShape.Sector || this.shape == SkillHintShape.Line || this.shape == SkillHintShape.Cross || this.shape == SkillHintShape.ConeSector || this.shape == SkillHintShape.ConicalLine;
			}
		}

		private bool showExtent
		{
			get
			{
				// Only the two line shapes take an extent. For example, Line uses center offset,
				// extent and width, but not radius or angle.
				return this.shape == SkillHintShape.ProjectionLine || this.shape == SkillHintShape.Line;
			}
		}

		private bool showWidth
		{
			get
			{
				return this.shape == SkillHintShape.Line || this.shape == SkillHintShape.Ring || this.shape == SkillHintShape.Cross || this.shape == SkillHintShape.ConicalLine;
			}
		}

		private bool showRadius
		{
			get
			{
				// Circle uses radius alone, because it appears in no other show list.
				return this.shape == SkillHintShape.Circle || this.shape == SkillHintShape.Projection || this.shape == SkillHintShape.Sector || this.shape == SkillHintShape.Ring || this.shape == SkillHintShape.ConeSector || this.shape == SkillHintShape.ConicalLine;
			}
		}

		private bool showAngle
		{
			get
			{
				// ConicalLine appears in every list except showExtent, so it uses center offset,
				// width, radius and angle.
				return this.shape == SkillHintShape.Sector || this.shape == SkillHintShape.ConeSector || this.shape == SkillHintShape.ConicalLine;
			}
		}
	}
}
