using System;

namespace Beyond.Montage;

/// <summary>
/// A behaviour's hold on a MontageAction. An empty (default) handle is invalid and reports
/// EMontageActionStatus.None; Dispose lets go of the action without stopping it.
/// </summary>
public struct FMontageActionHandle : IDisposable
{
	private MontageAction m_action;

	public FMontageActionHandle(MontageAction action)
	{
		m_action = action;
	}

	public bool isValid => m_action != null;

	public EMontageActionStatus Status => m_action != null ? m_action.status : EMontageActionStatus.None;

	public bool IsValid() => isValid;

	public bool IsPlaying() => Status == EMontageActionStatus.Playing;

	public void Pause() => m_action?.Pause();

	public void Resume() => m_action?.Resume();

	public void SetSpeed(float speed) => m_action?.SetSpeed(speed);

	public void AbortMontageAction() => m_action?.Abort();

	public void Dispose()
	{
		m_action = null;
	}
}
