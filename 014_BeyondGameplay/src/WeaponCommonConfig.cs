/*
 * A Unity asset for weapon effect settings: a dictionary of WeaponTypeVFXConfig keyed by weapon
 * type, a default config, a static config and four timing floats. Lookups go through
 * GetWeaponVFXConfig, whose useDefaultIfNotFound flag is true unless the caller passes false.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Beyond.Gameplay;
[CreateAssetMenu(fileName = "WeaponCommonConfig", menuName = "Beyond/Tables/WeaponCommonConfig")]
public class WeaponCommonConfig : ScriptableObject
{
	/// <summary>
	/// HideInInspector keeps the dictionary serialized but hides it from the default inspector.
	/// </summary>
	[SerializeField]
	[HideInInspector]
	private SerializeFieldDictionary<GEnums.WeaponType, WeaponTypeVFXConfig> _weaponVFXConfigs;
	[SerializeField]
	private WeaponTypeVFXConfig _defaultWeaponVFXConfig;
	[SerializeField]
	private WeaponTypeVFXConfig _staticWeaponVfxConfig;
	public float fightToIdleDelay;
	public float idleToDisappearTime;
	public float disappearTime;
	public float appearTime;
	public WeaponTypeVFXConfig defaultWeaponVFXConfig => null;
	public WeaponTypeVFXConfig GetWeaponVFXConfig(GEnums.WeaponType weaponType, bool useDefaultIfNotFound = true)
	{
		return null;
	}
	/// <summary>
	/// AggressiveInlining asks the JIT to inline this small accessor where it is called.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public WeaponTypeVFXConfig GetStaticWeaponVFXConfig()
	{
		return null;
	}
}
