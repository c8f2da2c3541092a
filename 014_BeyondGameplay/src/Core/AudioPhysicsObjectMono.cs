/*
 * A Unity physics component, derived from AudioObjectMono, that keeps a Rigidbody reference and
 * many Inspector-set audio ids and thresholds for movement, hits and rotation. It overrides the
 * base tick settings and FixedTick, and tracks movement and rotation through paired Init, Reset
 * and Tick methods. Runtime state sits in protected fields: flags, a velocity queue, a fall
 * status, hit counters, two loop playing ids and two accumulated radian values. Movement and
 * rotation each have their own tracking group, and each is switched by its own serialized bool.
 */
namespace Beyond.Gameplay.Core;

/// <summary>
/// RequireComponent makes Unity add a Rigidbody when this component is added in the editor, and it
/// blocks removing that Rigidbody while this component remains.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token = "0x020021C9")]
[UnityEngine.RequireComponent(typeof(UnityEngine.Rigidbody))]
public class AudioPhysicsObjectMono : Beyond.Gameplay.Audio.AudioObjectMono
{
	/// <summary>
	/// Not serialized, so Unity does not save this reference with the component, and it starts as
	/// null on each instance until code assigns it.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF1")]
	protected UnityEngine.Rigidbody m_rigidbody;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF2")]
	protected bool m_isActivated;

	/// <summary>
	/// SerializeField lets Unity save this private field and show it in the Inspector. Renaming it,
	/// or any other serialized field here, drops the values already saved in scenes and prefabs.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x89")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF3")]
	[UnityEngine.SerializeField]
	private bool _needTrackMovement;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x8C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF4")]
	[UnityEngine.SerializeField]
	private float _onHitAccelerationSqrThreshold;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF5")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onStartMoveAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x94")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF6")]
	protected bool m_isOnStartMoveAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF7")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onStopMoveAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x9C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF8")]
	protected bool m_isOnStopMoveAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DF9")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onHitAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFA")]
	protected bool m_isOnHitAudioEventValid;

	/// <summary>
	/// Stored as an int, unlike the float thresholds around it, so it holds whole counts only.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFB")]
	[UnityEngine.SerializeField]
	private int _onHitMaxPlayPerMove;

	/// <summary>
	/// A double, not a float, so it matches the type of m_onHitLastPlayTime, which is also a
	/// double.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFC")]
	[UnityEngine.SerializeField]
	private double _onHitMinIntervalTime;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFD")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _velocitySqrRtpc;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xBC")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFE")]
	protected bool m_isVelocitySqrRtpcValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008DFF")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _accelerationSqrRtpc;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E00")]
	protected bool m_isAccelerationSqrRtpcValid;

    /// <summary>
    /// A const value of 2 is copied into every piece of code that reads it when that code is built.
    /// Changing it therefore needs a rebuild of those users, not just of this class.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E01")]
	protected const int ACCELERATION_CALCULATION_INTERVAL = 2;

	/// <summary>
	/// Has no initializer, so it holds null until some code assigns a queue.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E02")]
	protected System.Collections.Generic.Queue<UnityEngine.Vector3> m_recentVelocityQueue;

	/// <summary>
	/// Starts at 0, which matches no named member of ForceCheckStatus (1, 4, 5), so a fresh
	/// instance holds an unnamed status.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E03")]
	protected Beyond.Gameplay.Core.AudioPhysicsObjectMono.ForceCheckStatus m_lastForceCheckStatus;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E04")]
	protected float m_freeFallReferenceAccelerationY;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E05")]
	protected int m_onHitPlayedCurrMove;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xE0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E06")]
	protected double m_onHitLastPlayTime;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xE8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E07")]
	protected bool m_isHitting;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xE9")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E08")]
	protected bool m_isFreeFalling;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xEA")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E09")]
	[UnityEngine.SerializeField]
	private bool _needTrackRotation;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xEC")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0A")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onRotationLoopAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF0")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0B")]
	protected bool m_isOnRotationLoopAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF4")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0C")]
	[UnityEngine.SerializeField]
	private float _onRotationLoopStartAngularVelocitySqr;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF8")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0D")]
	[UnityEngine.SerializeField]
	private float _onRotationLoopEndAngularVelocitySqr;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xFC")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0E")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onRotationOneShotAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x100")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E0F")]
	protected bool m_isOnRotationOneShotAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x104")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E10")]
	[UnityEngine.SerializeField]
	private float _onRotationOneShotTriggerRatio;

	/// <summary>
	/// Private and not serialized, so it is not saved with the component and starts at 0 on each
	/// instance. The same applies to m_onRotationGroundOneShotTriggerRadian.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x108")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E11")]
	private float m_onRotationOneShotTriggerRadian;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E12")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onRotationGroundLoopAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x110")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E13")]
	protected bool m_isOnRotationGroundLoopAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x114")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E14")]
	[UnityEngine.SerializeField]
	private float _onRotationGroundLoopStartAngularVelocitySqr;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x118")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E15")]
	[UnityEngine.SerializeField]
	private float _onRotationGroundLoopEndAngularVelocitySqr;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x11C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E16")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _onRotationGroundOneShotAudioEvent;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x120")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E17")]
	protected bool m_isOnRotationGroundOneShotAudioEventValid;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x124")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E18")]
	[UnityEngine.SerializeField]
	private float _onRotationGroundOneShotTriggerRatio;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x128")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E19")]
	private float m_onRotationGroundOneShotTriggerRadian;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x12C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1A")]
	[UnityEngine.SerializeField]
	private Beyond.Audio.AudioId _angularVelocitySqrRtpc;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x130")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1B")]
	protected bool m_isAngularVelocitySqrRtpcValid;

	/// <summary>
	/// A Vector3 field, so it starts as the zero vector.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x134")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1C")]
	protected UnityEngine.Vector3 m_lastAngularVelocity;

	/// <summary>
	/// Both playing-id fields are uint and start at 0 on a new instance.
	/// </summary>
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x140")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1D")]
	protected uint m_rotLoopAudioPlayingId;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x144")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1E")]
	protected uint m_rotGroundLoopAudioPlayingId;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x148")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E1F")]
	protected float m_rotOneShotAudioPlayRadianAccumulated;

	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E20")]
	protected float m_rotGroundOneShotAudioPlayRadianAccumulated;

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020ED")]
	protected override Beyond.TickType tickOption
	{
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C078")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x02FAD980", Offset = "0x2FAC380", VA = "0x0000000182FAD980", Slot = "8")]
		get
		{
			return default(global::Beyond.TickType);
		}
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020EE")]
	protected override float tickInterval
	{
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C079")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1830", Offset = "0x39A0230", VA = "0x00000001839A1830", Slot = "7")]
		get
		{
			float result = default(float);
			return result;
		}
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020EF")]
	protected override Beyond.Gameplay.Audio.AudioObject.AudioObjectType audioObjectType
	{
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07A")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x031E5480", Offset = "0x31E3E80", VA = "0x00000001831E5480", Slot = "41")]
		get
		{
			return default(global::Beyond.Gameplay.Audio.AudioObject.AudioObjectType);
		}
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x170020F0")]
	protected bool isActivated
	{
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07B")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x029B88E0", Offset = "0x29B72E0", VA = "0x00000001829B88E0")]
		get
		{
			return default(bool);
		}
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07C")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1840", Offset = "0x39A0240", VA = "0x00000001839A1840")]
		set
		{
		}
	}

	/// <summary>
	/// Unity creates MonoBehaviour instances itself, so per-instance setup goes in Start or other
	/// Unity callbacks, not in this constructor.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C093")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3D50", Offset = "0x39A2750", VA = "0x00000001839A3D50")]
	public AudioPhysicsObjectMono()
	{
	}

	/// <summary>
	/// Unity calls Start once, before the first frame update in which this component is enabled,
	/// and after Awake of objects loaded with it.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07D")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1A50", Offset = "0x39A0450", VA = "0x00000001839A1A50")]
	protected void Start()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1CA0", Offset = "0x39A06A0", VA = "0x00000001839A1CA0", Slot = "25")]
	public override void FixedTick(float deltaTime)
	{
	}

	/// <summary>
	/// Both static checks take their argument by ref, so no copy of the AudioId or uint is made.
	/// The callee could also write back to the caller's field.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C07F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1F30", Offset = "0x39A0930", VA = "0x00000001839A1F30")]
	protected static bool IsValidUniqueId(ref Beyond.Audio.AudioId audioId)
	{
        return default;
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C080")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A1FB0", Offset = "0x39A09B0", VA = "0x00000001839A1FB0")]
	protected static bool IsValidPlayingId(ref uint playingId)
	{
        return default;
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C081")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A21F0", Offset = "0x39A0BF0", VA = "0x00000001839A21F0")]
	protected void InitMovementTrackInfo()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C082")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A23B0", Offset = "0x39A0DB0", VA = "0x00000001839A23B0")]
	protected void ResetMovementTrackInfo()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C083")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2450", Offset = "0x39A0E50", VA = "0x00000001839A2450")]
	protected void OnStartMovement()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C084")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2530", Offset = "0x39A0F30", VA = "0x00000001839A2530")]
	protected void OnStopMovement()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C085")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2610", Offset = "0x39A1010", VA = "0x00000001839A2610")]
	protected void TickMovementTracking(float deltaTime)
	{
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C086")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2690", Offset = "0x39A1090", VA = "0x00000001839A2690")]
	protected void TickVelocityChanged()
	{
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C087")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2820", Offset = "0x39A1220", VA = "0x00000001839A2820")]
	protected void TickAccelerationChanged(float deltaTime)
	{
	}

	/// <summary>
	/// Because of ConditionalAttribute, calls to this method are dropped from any build where
	/// BEYOND_DEBUG is not defined, and so are the evaluations of their arguments.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C088")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2DA0", Offset = "0x39A17A0", VA = "0x00000001839A2DA0")]
	[System.Diagnostics.ConditionalAttribute("BEYOND_DEBUG")]
	protected void UpdateMovementDebugHUDInfo()
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C089")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2DF0", Offset = "0x39A17F0", VA = "0x00000001839A2DF0")]
	protected void InitRotationTrackInfo()
	{
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08A")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2ED0", Offset = "0x39A18D0", VA = "0x00000001839A2ED0")]
	protected void ResetRotationTrackInfo()
	{
	}

    /// <summary>
    /// Callers that leave out ratio get 0.99f. That default is fixed into each call site when the
    /// caller is built, so changing it here does not reach callers until they are rebuilt.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08B")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A2FA0", Offset = "0x39A19A0", VA = "0x00000001839A2FA0")]
	protected static void ResetRotationRadianAccumulated(ref float radianAccumulated, float triggerRadian, [Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = "0x01E8415B")] float ratio = 0.99f)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08C")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3210", Offset = "0x39A1C10", VA = "0x00000001839A3210")]
	protected void StopAllRotationLoopAudio()
	{
	}

    /// <summary>
    /// Static and taking playingId by ref, so it acts on whichever playing-id field the caller
    /// passes, such as m_rotLoopAudioPlayingId or m_rotGroundLoopAudioPlayingId.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08D")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3280", Offset = "0x39A1C80", VA = "0x00000001839A3280")]
	protected static void StopRotationLoopAudio(ref uint playingId)
	{
	}

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3500", Offset = "0x39A1F00", VA = "0x00000001839A3500")]
	protected void TickRotationTracking(float deltaTime)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C08F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3730", Offset = "0x39A2130", VA = "0x00000001839A3730")]
	protected void TickRotated(float deltaTime)
	{
	}

	/// <summary>
	/// The accumulated radian and the audio event both come by ref. That lets one method serve both
	/// the plain and the ground rotation one-shot groups, each with its own fields.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C090")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3890", Offset = "0x39A2290", VA = "0x00000001839A3890")]
	protected void HandleOneShotEventByAccumulatedRadian(ref float accumulatedRadian, float deltaRadian, float triggerRadian, ref Beyond.Audio.AudioId audioEvent)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C091")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A39D0", Offset = "0x39A23D0", VA = "0x00000001839A39D0")]
	protected void TickAngularVelocityChanged()
	{
	}

	/// <summary>
	/// Takes the playing id by ref together with separate start and end thresholds, so one method
	/// can serve both rotation loop groups.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C092")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x039A3C10", Offset = "0x39A2610", VA = "0x00000001839A3C10")]
	protected void HandleLoopEventByAngularVelocitySqr(ref uint playingId, float angularVelocitySqr, float startAngularVelocitySqr, float endAngularVelocitySqr, ref Beyond.Audio.AudioId audioEvent)
	{
	}

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600C094")]
	[Il2CppInspector.DLL.AddressAttribute(RVA = "0x037BF280", Offset = "0x37BDC80", VA = "0x00000001837BF280")]
	public void Noop(float value)
	{
	}

	/// <summary>
	/// A Flags enum with bits 1 and 4. KEEP_FREE_FALL is 5, that is 1 | 4, so a HasFlag test for
	/// TRY_FREE_FALL or FREE_FALL is true for KEEP_FREE_FALL as well. Bit 2 has no name, and 0 is
	/// the unnamed default.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x020021CA")]
	[System.FlagsAttribute]
	protected enum ForceCheckStatus : int
	{
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E22")]
		TRY_FREE_FALL = 1,

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E23")]
		FREE_FALL = 4,

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04008E24")]
		KEEP_FREE_FALL = 5
	}
}
