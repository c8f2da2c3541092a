/*
 * Implements IRemoteFactoryUnlockSystem with thirteen read-only boolean properties, one for each
 * factory or logistics feature. Init and Uninit are the public entry points. The private handlers
 * take an unlock event that carries an int and a notice that the current level changed.
 */
namespace Beyond.Gameplay.RemoteFactory;

public class RemoteFactoryUnlockSystemAdapter : IRemoteFactoryUnlockSystem
{
	public bool systemUnlockedFactory
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedBelt
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPort
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedBridge
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedSplitter
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedConverger
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedValve
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedBUS
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPipe
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPipeSplitter
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPipeConnector
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPipeConverger
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public bool systemUnlockedPipeValve
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	/// <summary>
	/// Static, so its answer cannot depend on any instance of the adapter.
	/// </summary>
	private static bool _IsDisableBlackboxSwitchMode()
	{
		bool result = default(bool);
		return result;
	}

	/// <summary>
	/// The in modifier passes the EventData&lt;int&gt; by read-only reference, so the handler
	/// cannot reassign it and a large struct is not copied.
	/// </summary>
	private void _OnPlayerSystemUnlocked(in EventData<int> unlockIndexData)
	{
	}

	private void _OnCurrentLevelChanged()
	{
	}

	private void _RefreshForForbidSystem()
	{
	}

	public void Init()
	{
	}

	public void Uninit()
	{
	}
}
