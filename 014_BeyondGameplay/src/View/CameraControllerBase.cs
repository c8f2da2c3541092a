namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Base of the camera controllers (the follow camera, the factory top view, ...): set up once
	/// (OnInit), ticked after the frame's logic (LateTick), torn down with OnDestroy. Action graph
	/// getters hand a controller on as a value.
	/// </summary>
	public abstract class CameraControllerBase
	{
		public bool initialized { get; private set; }

		public void Init()
		{
			if (initialized)
			{
				return;
			}
			initialized = true;
			OnInit();
		}

		public void Destroy()
		{
			if (!initialized)
			{
				return;
			}
			initialized = false;
			OnDestroy();
		}

		public virtual void LateTick(float deltaTime)
		{
		}

		protected virtual void OnInit()
		{
		}

		protected virtual void OnDestroy()
		{
		}
	}
}
