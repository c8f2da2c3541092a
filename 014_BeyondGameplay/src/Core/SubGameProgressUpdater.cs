/*
 * Tracks the progress of one sub-game through staged main and extra tasks and a fail task, and
 * works out which FinishState a run has reached. Init binds it to a BaseSubGame of the matching
 * data type and comes before Start. End, Fail and OnReset are the public ways a run stops. The
 * private fields hold the state that the tracking, completion and stop methods share between
 * calls.
 */
using Beyond.Dlog;
using Common.Beyond;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025F0U)]
	public class SubGameProgressUpdater<TSubGameData>
		where TSubGameData : SubGameInstanceData
	{
		#region Nested type: FinishState
		[Il2CppInspector.DLL.TokenAttribute(0x20025F1U)]
		public enum FinishState
		{
			[Il2CppInspector.DLL.TokenAttribute(0x4009FD5U)]
			Normal = 1,
			[Il2CppInspector.DLL.TokenAttribute(0x4009FD6U)]
			Failed,
			[Il2CppInspector.DLL.TokenAttribute(0x4009FD7U)]
			MainCompleted,
			[Il2CppInspector.DLL.TokenAttribute(0x4009FD8U)]
			AllCompleted,
		}
		#endregion

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCCU)]
		private BaseSubGame<TSubGameData> m_game;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCDU)]
		private bool m_isTracking;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCEU)]
		private int m_mainTaskStageIndex;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCFU)]
		private int m_extraTaskStageIndex;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FD0U)]
		private bool m_isMainTaskCurrentStageCompleted;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FD1U)]
		private bool m_isExtraTaskCurrentStageCompleted;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FD2U)]
		private bool m_isFailTaskCompleted;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FD3U)]
		private uint m_failTaskCompleteEventHandler;

		[Il2CppInspector.DLL.TokenAttribute(0x17002625U)]
		public int stage
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3F9U)]
			get {
				int result;
				result = default(int);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x17002626U)]
		public int maxStage
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FAU)]
			get {
				int result;
				result = default(int);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x17002627U)]
		SubGameInstanceData gameData
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FBU)]
			get { return default(SubGameInstanceData); }
		}
		[Il2CppInspector.DLL.TokenAttribute(0x17002628U)]
		int mainTaskStageCount
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FCU)]
			get {
				int result;
				result = default(int);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x17002629U)]
		int extraTaskStageCount
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FDU)]
			get {
				int result;
				result = default(int);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x1700262AU)]
		bool isMainTaskReachLastStage
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FEU)]
			get {
				bool result;
				result = default(bool);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x1700262BU)]
		public bool isExtraTaskReachLastStage
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3FFU)]
			get {
				bool result;
				result = default(bool);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x600E400U)]
		public void Init(BaseSubGame<TSubGameData> subGame) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E401U)]
		public void Start() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E402U)]
		public void OnReset() { }

		/// <summary>
		/// endByReset marks an end caused by a reset rather than by finishing or failing.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(0x600E403U)]
		public void End(bool endByReset) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E404U)]
		public void Fail() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E405U)]
		void _BeginTrackingTask(bool main, bool extra) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E406U)]
		void _StopTrackingCurrentMainTask() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E407U)]
		void _StopTrackingCurrentExtraTask() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E408U)]
		void _OnMainTaskCompleted(bool allCompleted, bool needManualCheck) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E409U)]
		void _OnExtraTaskCompleted(bool allCompleted, bool needManualCheck) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40AU)]
		void _BeginTrackingFailTask() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40BU)]
		void _OnFailTaskAllCompleted(ParamBlackboard eventContext) { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40CU)]
		void _StopTrackingAllFailTask() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40DU)]
		void _StopAllTask() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40EU)]
		void _SwitchToFailState() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E40FU)]
		void _UpdateFinishState() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E410U)]
		FinishState _GetCurFinishState() { return default(FinishState); }
		[Il2CppInspector.DLL.TokenAttribute(0x600E411U)]
		void _Reset() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E412U)]
		void _ReCalculateStage() { }
	}
}
