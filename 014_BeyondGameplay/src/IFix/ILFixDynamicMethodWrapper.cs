/*
 * Declares instance methods on ILFixDynamicMethodWrapper whose bodies do no work: each ignores its
 * arguments and returns the default value of its declared return type, and each out parameter is
 * set to its type's default before returning. No method reads or writes a field, so they share no
 * state and can be called in any order, any number of times, with the same result. Callers
 * therefore get false, zero, null or default structs whatever they pass, and ref arguments come
 * back exactly as they went in.
 */
namespace IFix
{
	public partial class ILFixDynamicMethodWrapper
	{
		/// <summary>
		/// The event data arrives by in reference, so the body could read it but not reassign it;
		/// the body is empty, so a call has no effect.
		/// </summary>
		public void __Gen_Wrap_3648(object P0, in Beyond.EventData<Beyond.GameEvents, Beyond.Gameplay.Core.SystemInteractiveType, Beyond.Gameplay.Core.ESystemState, string> P1)
		{
		}

		/// <summary>
		/// Returns default(KiteStationData) for any two arguments, including two nulls.
		/// </summary>
		public Beyond.Gameplay.KiteStationData __Gen_Wrap_3649(object P0, object P1)
		{
			return default;
		}

		public bool __Gen_Wrap_3650(out Beyond.Gameplay.MissionSystem.TrackData P0, object P1, object P2, object P3, float P4)
		{
			// The language requires every out parameter to be assigned before returning, so this
			// assignment must stay while P0 is declared out; the caller's TrackData is overwritten
			// with its default.
			P0 = default;
			// A caller that branches on this result always sees false, so code guarded by a true
			// result is never reached through this method.
			return default;
		}

		public bool __Gen_Wrap_3651(int P0, object P1, ulong P2, float P3, UnityEngine.Vector3 P4, object P5, out Beyond.Gameplay.MissionSystem.TrackData P6, bool P7)
		{
			P6 = default;
			return default;
		}

		public bool __Gen_Wrap_3652(object P0, object P1, out Beyond.Gameplay.GameMechanicsSystem.SubGameUnlockCondition P2)
		{
			P2 = default;
			return default;
		}

		public bool __Gen_Wrap_3653(object P0, object P1, out Beyond.Gameplay.GameMechanicsSystem.SubGameGroupRecord P2)
		{
			P2 = default;
			return default;
		}

		/// <summary>
		/// Has the same parameter list as the next method and differs only in returning void; C#
		/// cannot overload on return type alone, so the distinct names are what let both exist.
		/// </summary>
		public void __Gen_Wrap_3654(object P0, object P1, bool P2, bool P3, int P4)
		{
		}

		public bool __Gen_Wrap_3655(object P0, object P1, bool P2, bool P3, int P4)
		{
			return default;
		}

		public bool __Gen_Wrap_3656(object P0, Beyond.GEnums.MarkType P1, object P2, out string P3)
		{
			// The out string is set to null, so a caller that reads P3.Length without a check
			// after this call throws NullReferenceException.
			P3 = default;
			return default;
		}

		public bool __Gen_Wrap_3657(object P0, object P1, Beyond.GEnums.MarkType P2)
		{
			return default;
		}

		public Beyond.Gameplay.TowerDefenseSystem.TowerDefenseLevelData __Gen_Wrap_3658(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3659(object P0, object P1, object P2, out bool P3, out bool P4)
		{
			// Both out flags become false whatever the three inputs are.
			P3 = default;
			P4 = default;
		}

		public Beyond.Gameplay.Core.ISubGame __Gen_Wrap_3660(object P0, object P1)
		{
			return default;
		}

		public Beyond.Gameplay.Core.ISubGame __Gen_Wrap_3661(object P0, object P1, object P2)
		{
			return default;
		}

		/// <summary>
		/// Returns null rather than an empty enumerator, so calling MoveNext on the result throws
		/// NullReferenceException.
		/// </summary>
		public System.Collections.IEnumerator __Gen_Wrap_3662(object P0, long P1)
		{
			return default;
		}

		public void __Gen_Wrap_3663(object P0, object P1, UnityEngine.Vector3 P2, bool P3)
		{
		}

		public bool __Gen_Wrap_3664(object P0, Beyond.GEnums.C2STeleportReason P1)
		{
			return default;
		}

		public void __Gen_Wrap_3665(object P0, UnityEngine.Vector3 P1, in Beyond.Gameplay.TeleportParam P2, object P3, object P4)
		{
		}

		public void __Gen_Wrap_3666(object P0, UnityEngine.Vector3 P1, UnityEngine.Quaternion P2, Beyond.Gameplay.TeleportSource P3, Beyond.Gameplay.TeleportUIType P4, object P5)
		{
		}

		public void __Gen_Wrap_3667(object P0, int P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, Beyond.GEnums.C2STeleportReason P4, Beyond.Gameplay.TeleportUIType P5, object P6)
		{
		}

		public void __Gen_Wrap_3668(object P0, bool P1, Beyond.GEnums.GameTimeFreezeReason P2)
		{
		}

		public void __Gen_Wrap_3669(object P0, int P1, object P2, bool P3, object P4)
		{
		}

		public void __Gen_Wrap_3670(object P0, out Beyond.Gameplay.TeleportParam P1)
		{
			// P1 receives default(TeleportParam), whatever state P0 is in.
			P1 = default;
		}

		public void __Gen_Wrap_3671(object P0, Beyond.Gameplay.Core.EntityDataBit P1)
		{
		}

		public Beyond.Gameplay.LevelEntityData __Gen_Wrap_3672(object P0, ulong P1, bool P2)
		{
			return default;
		}

		public Beyond.Gameplay.LevelEntityData __Gen_Wrap_3673(object P0, out bool P1)
		{
			P1 = default;
			return default;
		}

		public Beyond.Gameplay.Core.EnemyInfo __Gen_Wrap_3674(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3675(object P0, ulong P1, uint P2, ulong P3)
		{
		}

		public bool __Gen_Wrap_3676(object P0, object P1, in Beyond.Gameplay.Core.EntityManager.EntityDataStorage.HideByTypeParams P2)
		{
			// This and the next two hide queries all return false, whichever parameter struct is
			// passed in.
			return default;
		}

		public bool __Gen_Wrap_3677(object P0, object P1, in Beyond.Gameplay.Core.EntityManager.EntityDataStorage.HideByTemplateParams P2)
		{
			return default;
		}

		public bool __Gen_Wrap_3678(object P0, object P1, in Beyond.Gameplay.Core.EntityManager.EntityDataStorage.HideByAreaParams P2)
		{
			return default;
		}

		public Beyond.Gameplay.Core.EntityHideMask __Gen_Wrap_3679(object P0)
		{
			return default;
		}

		public Beyond.Gameplay.Core.InteractiveInfo __Gen_Wrap_3680(object P0, object P1)
		{
			return default;
		}

		public Beyond.Gameplay.Core.NpcInfo __Gen_Wrap_3681(object P0, object P1)
		{
			return default;
		}

		public Beyond.Gameplay.Core.AbilityEntityInfo __Gen_Wrap_3682(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3683(object P0, out Beyond.Gameplay.AI.PatrolInfo P1)
		{
			P1 = default;
		}

		public void __Gen_Wrap_3684(object P0, object P1, out Beyond.Gameplay.Core.ProxyInfo P2)
		{
			P2 = default;
		}

		public void __Gen_Wrap_3685(object P0, object P1, out Beyond.Gameplay.Core.OneNpcProxyData P2)
		{
			P2 = default;
		}

		public void __Gen_Wrap_3686(object P0, object P1, Beyond.Gameplay.EnvTalkOverrideSource P2)
		{
		}

		public void __Gen_Wrap_3687(object P0, Beyond.Gameplay.EnvTalkOverrideSource P1)
		{
		}

		/// <summary>
		/// Returns Vector3 (0, 0, 0) for every pair of ints; P1 = 3 and P2 = 7, for example, still
		/// yield the origin.
		/// </summary>
		public UnityEngine.Vector3 __Gen_Wrap_3688(object P0, int P1, int P2)
		{
			return default;
		}

		public Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType __Gen_Wrap_3689(object P0, Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType P1, int P2)
		{
			return default;
		}

		/// <summary>
		/// None of the four ref arguments is written, so each keeps the caller's value: ints 1, 2
		/// and 5 with a true flag come back as 1, 2, 5 and true, and the method returns false.
		/// </summary>
		public bool __Gen_Wrap_3690(object P0, ref int P1, ref int P2, ref bool P3, ref int P4)
		{
			return default;
		}

		public void __Gen_Wrap_3691(object P0, Beyond.Gameplay.Core.SnapToGround P1)
		{
		}

		public void __Gen_Wrap_3692(Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType P0)
		{
		}

		public void __Gen_Wrap_3693(object P0, float P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, object P4)
		{
		}

		public void __Gen_Wrap_3694(object P0, float P1, float P2, Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType P3)
		{
		}

		public bool __Gen_Wrap_3695(object P0, object P1, Beyond.Cfg.EnvTalkData P2, out Beyond.Gameplay.Core.EnvTalkManager.EnvTalkHandler P3, bool P4, bool P5)
		{
			P3 = default;
			return default;
		}

		public bool __Gen_Wrap_3696(object P0, object P1, object P2, out Beyond.Gameplay.Core.EnvTalkExData P3)
		{
			P3 = default;
			return default;
		}

		public uint __Gen_Wrap_3697(uint P0, object P1)
		{
			// Returns 0 for every input, so P0 = 42 maps to 0.
			return default;
		}

		public void __Gen_Wrap_3698(object P0, Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType P1, bool P2, float P3)
		{
		}

		/// <summary>
		/// The handle is passed by ref but never changed, so it holds the same value after the call
		/// as before it.
		/// </summary>
		public bool __Gen_Wrap_3699(ref Beyond.Gameplay.Core.NpcForbidInteractHandle P0)
		{
			return default;
		}

		public void __Gen_Wrap_3700(object P0, Beyond.Gameplay.Core.NpcForbidInteractHandle P1)
		{
		}

		public void __Gen_Wrap_3701(ref Beyond.Gameplay.Core.NpcForbidInteractHandle P0)
		{
		}

		public void __Gen_Wrap_3702(ref Beyond.Gameplay.AI.RadioInfo P0)
		{
		}

		public void __Gen_Wrap_3703(object P0, object P1, out Beyond.Gameplay.Core.PatrolData P2)
		{
			P2 = default;
		}

		public Beyond.Gameplay.AI.PatrolInfo __Gen_Wrap_3704(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3705(object P0, int P1, bool P2, bool P3, bool P4)
		{
		}

		public void __Gen_Wrap_3706(object P0, object P1, int P2, bool P3, bool P4, bool P5)
		{
		}

		public void __Gen_Wrap_3707(object P0, ulong P1, int P2, int P3, int P4)
		{
		}

		public bool __Gen_Wrap_3708(object P0, Beyond.Gameplay.Core.InteractiveRootComponent.EInteractiveLockType P1)
		{
			// Reports false for every lock type, even after the setter below is called with true,
			// because neither method keeps any state.
			return default;
		}

		public void __Gen_Wrap_3709(object P0, Beyond.Gameplay.Core.InteractiveRootComponent.EInteractiveLockType P1, bool P2)
		{
		}

		public System.Collections.Generic.List<Beyond.Gameplay.UnlockEffectConfigMono.MountedUnlockEffect> __Gen_Wrap_3710(object P0, bool P1)
		{
			// Returns null, not an empty list, so a foreach over the result throws
			// NullReferenceException.
			return default;
		}

		public Beyond.Gameplay.Core.SquadManager.Squad __Gen_Wrap_3711(object P0)
		{
			return default;
		}

		public bool __Gen_Wrap_3712(object P0, object P1, int P2, Beyond.Gameplay.SetLeaderReason P3, bool P4)
		{
			// Both leader-setting variants return false, whatever index, reason or flag is given.
			return default;
		}

		public bool __Gen_Wrap_3713(object P0, int P1, Beyond.Gameplay.SetLeaderReason P2, bool P3)
		{
			return default;
		}

		public void __Gen_Wrap_3714(object P0, object P1, object P2, UnityEngine.Vector3 P3, UnityEngine.Vector3 P4)
		{
		}

		public bool __Gen_Wrap_3715(object P0, Proto.SELF_INFO_REASON_TYPE P1)
		{
			return default;
		}

		public Beyond.Gameplay.Streaming.StreamingMapConfig.SceneExtraData __Gen_Wrap_3716(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3717(object P0, ulong P1, object P2, int P3)
		{
		}

		public Beyond.Gameplay.Core.InteractiveInfo __Gen_Wrap_3718(object P0, ulong P1, object P2, int P3)
		{
			return default;
		}

		public Beyond.Gameplay.Core.InteractiveInfo __Gen_Wrap_3719(object P0, ulong P1, int P2)
		{
			return default;
		}

		public System.Collections.IEnumerator __Gen_Wrap_3720(object P0, int P1)
		{
			return default;
		}

		public Beyond.Gameplay.Core.LevelScriptManager.SceneLevelScriptStateGroup __Gen_Wrap_3721(object P0, object P1)
		{
			return default;
		}

		public void __Gen_Wrap_3722(object P0, object P1, Beyond.Gameplay.Core.LevelScriptPtr P2, Beyond.GEnums.LevelScriptState P3)
		{
		}

		public System.Collections.Generic.Dictionary<int, string> __Gen_Wrap_3723(object P0)
		{
			// Unlike the other bodies, this one writes null explicitly; for a reference return
			// type such as Dictionary that is the same value default would give.
			return null;
		}

		public void __Gen_Wrap_3724(object P0, Beyond.GEnums.LevelScriptState P1)
		{
		}

		public void __Gen_Wrap_3725(object P0, object P1, bool P2, Beyond.GEnums.LevelScriptState P3, int P4, object P5)
		{
		}

		/// <summary>
		/// Like the methods above, the empty body leaves all seven arguments unread, so a call
		/// changes no state.
		/// </summary>
		public void __Gen_Wrap_3726(object P0, Beyond.Gameplay.Core.LevelScriptPtr P1, object P2, Beyond.GEnums.LevelScriptState P3, bool P4, int P5, object P6)
		{
		}
	}
}
