/*
 * Gameplay audio status keeps an initialization flag and a current level id, with manager
 * lifecycle entry points and private steps for level status and level-change binding.
 */
using System;

namespace Beyond.Gameplay.Audio;

public partial class AudioGameplayStatusSystem : IAudioManager, IManager, ILuaCallCSharp
{
	private bool m_isInitialized;

	private string m_currentLevelId;

	/// <summary>
	/// Public delegate taking two strings; it stays null until something assigns it, so any
	/// invocation needs a null check.
	/// </summary>
	public Action<string, string> levelChangedCallback;

	public bool isInitialized
	{
		get
		{
			return default(bool);
		}

		private set
		{
		}
	}

	public string currentLevelId
	{
		get
		{
			return null;
		}
	}

	public void Init()
	{
	}

	public void Release()
	{
	}

	public void OnGamePreload()
	{
	}

	public void OnEnterMainGame()
	{
	}

	public void OnLeaveMainGame(GameState toState)
	{
	}

	private void _InitLevelStatus()
	{
	}

	private void _ReleaseLevelStatus()
	{
	}

	private void _ResetLevelStatus()
	{
	}

	private void _BindLevelChangedEvent()
	{
	}

	private void _UnbindLevelChangedEvent()
	{
	}

	private void _OnCurrentLevelChanged()
	{
	}
}
