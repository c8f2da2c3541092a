/*
 * Declares a conveyor calculator with Load methods that take nearby place instances, logistics
 * ports or single dummy grids, and a CalculatePlaceConveyor method that takes a ParamPlace (a
 * point list with entry and exit directions) and a ResultPlace to report into. A result holds an
 * ordered list of steps, each tagged Dismantle or Place, plus head and tail joint values. Working
 * state lives in two private Point lists, a set of uint ids and several reusable temp lists. A
 * separate static helper picks a ConveyorMode from an interaction mode and a standalone flag.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.Core;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public class RemoteFactoryConveyorCalculator
	{
		public bool hasUnitBothSideDirChange
		{
			get
			{
				return default(bool);
			}
		}

		public bool hasMultiUnitChangeSourceNode
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// toleranceMatchNode defaults to null, so callers may look up a point by grid position
		/// alone.
		/// </summary>
		private RemoteFactoryConveyorCalculator.Point _FindPointByPos(Vector3Int pos, IPlaceInstance toleranceMatchNode = null)
		{
			return null;
		}

		private bool _TransformToGridPath(INodeTransform transform)
		{
			return default(bool);
		}

		public void LoadRelativeConveyor(IPlaceInstance node)
		{
		}

		public void LoadRelativeLogisticsNode(IPlaceInstance node)
		{
		}

		public void LoadRelativeLogisticsPort(IPlaceInstance node, SyncSubPort port, bool isIn)
		{
		}

		public void LoadSingleDummyGrid(Vector3Int pos, Vector3Int dirIn, Vector3Int dirOut)
		{
		}

		private void _ResetPoints()
		{
		}

		/// <summary>
		/// result is a reference type passed in by the caller, so any output lands in the caller's
		/// own object. The bool return is separate from that object.
		/// </summary>
		public bool CalculatePlaceConveyor(RemoteFactoryConveyorCalculator.ParamPlace param, RemoteFactoryConveyorCalculator.ResultPlace result)
		{
			return default(bool);
		}

		private Vector3Int _DirectionFromTo(Vector3Int from, Vector3Int to)
		{
			return default(Vector3Int);
		}

		private bool _RotateIsCrossY(Vector3Int dir0, Vector3Int dir1)
		{
			return default(bool);
		}

		private Vector3Int _RotateReverseY(Vector3Int dir)
		{
			return default(Vector3Int);
		}

		private Vector3Int _MoveVector3Toward(Vector3Int pos, Vector3Int dir)
		{
			return default(Vector3Int);
		}

		private void _LineToDetailPoint(List<Vector3Int> points, List<Vector3Int> detailPoints)
		{
		}

		private void _LineToDetailPointSlope(List<Vector3Int> points, List<Vector3Int> detailPoints)
		{
		}

		private void _LineToYPositionSlope(List<Vector3Int> points, List<int> yPositionList)
		{
		}

		private List<Vector3Int> _DetailPointToLine(List<Vector3Int> detailPoints)
		{
			return null;
		}

		/// <summary>
		/// Both out parameters are assigned before the return, as C# requires for out parameters,
		/// so they hold a value even when the method returns false.
		/// </summary>
		private bool _MergePlaceParam(RemoteFactoryConveyorCalculator.ParamPlace param, out int firstPointInDir, out int lastPointOutDir)
		{
			firstPointInDir = default(int);
			lastPointOutDir = default(int);
			return default(bool);
		}

		private bool _CalcEachPointBecome(RemoteFactoryConveyorCalculator.ResultPlace result)
		{
			return default(bool);
		}

		private bool _CalcRelativeConveyorRePlace(IPlaceInstance nodeHandler, RemoteFactoryConveyorCalculator.ResultPlace result)
		{
			return default(bool);
		}

		private bool _CalcNewBridge(RemoteFactoryConveyorCalculator.ResultPlace result)
		{
			return default(bool);
		}

		private bool _CalcNewPlaceConveyor(RemoteFactoryConveyorCalculator.ResultPlace result)
		{
			return default(bool);
		}

		private Factory.Mode m_mode;

		private IMapVoxelLayout m_mapVoxelLayout;

		private List<RemoteFactoryConveyorCalculator.Point> m_originPoints;

		private List<RemoteFactoryConveyorCalculator.Point> m_points;

		private Vector3Int m_placeStartPos;

		private Vector3Int m_placeEndPos;

		private int m_placeLength;

		private List<IPlaceInstance> m_relativeConveyor;

		/// <summary>
		/// Holds uint ids, the same type as ResultPlaceStep.nodeId.
		/// </summary>
		private HashSet<uint> m_relativeSet;

		private int m_tempStartDir;

		private GridPath m_tempGridPath;

		private List<Vector3Int> m_tempLineInputList;

		private List<Vector3Int> m_tempLineOutputList;

		private bool m_hasUnitBothSideDirChange;

		private List<IPlaceInstance> m_changedSourcesOfUnits;

		/// <summary>
		/// Point is private, so Point objects never reach callers. ParamPlace, ResultPlace, StepOp
		/// and ResultPlaceStep are the nested types callers can see.
		/// </summary>
		private class Point
		{
			public Vector3Int pos;

			public Vector3Int dirIn;

			public Vector3Int dirOut;

			public IPlaceInstance relativeSource;

			public bool isConveyorPoint;

			public int conveyorPointIndex;

			public bool isRouter;

			public bool isOtherPortIn;

			public bool isOtherPortOut;

			public bool isPlaceParam;

			public bool isPlaceParamFirst;

			public Vector3Int wantDirIn;

			public Vector3Int wantDirOut;

			public Vector3Int becomeDirIn;

			public Vector3Int becomeDirOut;

			public bool becomeBridge;

			public void AssignFrom(RemoteFactoryConveyorCalculator.Point other)
			{
			}
		}

		public class ParamPlace
		{
			public List<Vector3Int> points;

			public Vector3Int dirIn;

			public Vector3Int dirOut;
		}

		/// <summary>
		/// Joint data comes in two mirrored sets, head and tail. Each set is a node plus an int
		/// start and an int length.
		/// </summary>
		public class ResultPlace
		{
			public List<RemoteFactoryConveyorCalculator.ResultPlaceStep> steps;

			public int firstPointOriginInDir;

			public int lastPointOriginOutDir;

			public IPlaceInstance jointNodeHead;

			public int jointStartHead;

			public int jointLengthHead;

			public IPlaceInstance jointNodeTail;

			public int jointStartTail;

			public int jointLengthTail;

			public bool hasOverlayAfterFirstGrid;
		}

		/// <summary>
		/// The enum has no explicit numbers, so Dismantle is 0 and Place is 1. That makes Dismantle
		/// the op of a default-initialised ResultPlaceStep.
		/// </summary>
		public enum StepOp
		{
			Dismantle,
			Place
		}

		/// <summary>
		/// ResultPlaceStep is a struct, so a step copied out of the steps list is a separate value.
		/// Its points list, however, is a reference that both copies share.
		/// </summary>
		public struct ResultPlaceStep
		{
			public RemoteFactoryConveyorCalculator.StepOp op;

			public List<Vector3Int> points;

			public Vector3Int dirIn;

			public Vector3Int dirOut;

			public uint nodeId;

			/// <summary>
			/// The three place flags are independent bools, and nothing in the struct forces
			/// exactly one of them to be set.
			/// </summary>
			public bool placeConveyor;

			public bool placeBridge;

			public bool placeRepeater;
		}
	}

	/// <summary>
	/// The helper is static and keeps no fields, so it can be called without a calculator instance.
	/// </summary>
	public static class RemoteFactoryInteractConveyorModeUtil
	{
		public static ConveyorMode CreateConveyorInteractMode(ConveyorInteractMode mode, bool isStandalone)
		{
			return default(ConveyorMode);
		}
	}
}
