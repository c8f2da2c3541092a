namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The level's gameplay camera controller: its camera control states are run by a state
	/// machine and its modules ticked in stages.
	/// </summary>
	public class LevelCameraController : CameraControllerBase
	{
		/// <summary>
		/// Stage of the controller's tick (read from Lua as an integer).
		/// </summary>
		public enum TickStage
		{
		}

		/// <summary>
		/// Runs the controller's camera control states; states ask it whether they may enter or
		/// leave.
		/// </summary>
		public class CameraControlStateMachine
		{
		}
	}
}
