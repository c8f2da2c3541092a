/*
 * Defines a logic component typed on CoinPuzzleComponentData that keeps its state in private
 * fields and public auto-properties, and nests a serializable config type whose list the component
 * holds. The class carries start dependencies on ModelComponent and InteractiveStartAreaComponent,
 * each passed false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core
{
	[StartDependency(typeof(ModelComponent), false)]
	[StartDependency(typeof(InteractiveStartAreaComponent), false)]
	public class CoinPuzzleComponent : LogicComponentWithDynamicProperty<CoinPuzzleComponentData>
	{
		/// <summary>
		/// Holds -1, which no zero-based list position can equal, so an index field set to it can
		/// mean no position.
		/// </summary>
		private const int INDEX_NOT_VALID = -1;

		private bool m_enableLogic;

		private bool m_detected;

		private bool m_waitForDetect;

		private float m_currentWaitTime;

		private bool m_leaderInArea;

		private bool m_waitFinished;

		private int m_prevCurveIndex;

		private int m_nextCurveIndex;

		private int m_loopCount;

		private int m_targetIndex;

		private bool m_useSmooth;

		private float m_fadeValue;

		private float m_delayTime;

		private bool m_activate;

		private Spline m_spline;

		private Vector3 m_startPos;

		private Vector3 m_splineStartPos;

		private Vector3 m_splineStartRot;

		private List<CoinPuzzleComponent.CurvePointConfig> m_curvePointConfigList;

		private SimpleAnimatorComponent m_animatorComponent;

		private bool m_isClosed;

		private bool m_hasRunPath;

		private bool m_partlyLoop;

		private int m_partlyLoopIndex;

		private bool m_logicStarted;

		private List<ListenerHandle> m_handles;

		private uint m_tweenId;

		/// <summary>
		/// These auto-properties have public setters, so code outside the class can change each
		/// value at any time.
		/// </summary>
		public bool movable { get; set; }

		public bool camouflage { get; set; }

		public float detectRadius { get; set; }

		public bool withinRadius { get; set; }

		public bool isWaitForDetect { get; set; }

		public int splineId { get; set; }

		public int splineIndex { get; set; }

		public int curveCount { get; set; }

		public int curveIndex { get; set; }

		public bool timeLimited { get; set; }

		public float waitTime { get; set; }

		public float appearDuration { get; set; }

		/// <summary>
		/// Marked Serializable so Unity can store its public fields, for example as items of
		/// m_curvePointConfigList.
		/// </summary>
		[Serializable]
		public class CurvePointConfig
		{
			public bool waitForNearby;

			public float waitTime;

			public float speed;

			public bool useSmoothSpeed;
		}
	}
}
