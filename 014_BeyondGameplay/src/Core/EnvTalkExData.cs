/*
 * Carries an override cooldown value and a flag to ignore cooldown.
 */
namespace Beyond.Gameplay.Core;

public class EnvTalkExData
{
	public int overrideCd;

	public bool ignoreCd;
}
