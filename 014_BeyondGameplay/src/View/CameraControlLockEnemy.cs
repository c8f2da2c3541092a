/*
 * A camera control module derived from CameraControlLockAim. It keeps the last enemy and look-at
 * transforms, a stored look-at position, a mount-point flag, and the time, value, curve, duration
 * and alpha of an entering phase. It overrides the base module's tick flags, tick order, blend-in
 * and blend-out factors, final look-at position, transition curve and lifecycle hooks. Private
 * helpers cover look-at updates, duration and easing calculations, and the entering phase. Typed
 * configuration is read through moduleConfig as CameraControlLockEnemyConfig.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	[Token(Token = "0x02001C30")]
	public class CameraControlLockEnemy : CameraControlLockAim
	{
		/// <summary>
		/// Unity Transform reference: after the object is destroyed, the field still holds it, but
		/// it compares equal to null through Unity's overloaded equality, so one null check covers
		/// both an unset and a destroyed target.
		/// </summary>
		[Token(Token = "0x0400724F")] [FieldOffset(Offset = "0x40")] private Transform m_lastEnemyXform;
		[Token(Token = "0x04007250")] [FieldOffset(Offset = "0x48")] private Transform m_lastLookAtXform;
		/// <summary>
		/// Vector3 is a value type, so this stores a snapshot of a position and does not follow any
		/// Transform after it is written.
		/// </summary>
		[Token(Token = "0x04007251")] [FieldOffset(Offset = "0x50")] private Vector3 m_lastLookAtPos;
		/// <summary>
		/// Same type as the out flag that _CalcLookAtXform reports; it stays false until something
		/// assigns it.
		/// </summary>
		[Token(Token = "0x04007252")] [FieldOffset(Offset = "0x5C")] private bool m_useMountPoint;
		[Token(Token = "0x04007253")] [FieldOffset(Offset = "0x5D")] private bool m_internalTransition;
		[Token(Token = "0x04007254")] [FieldOffset(Offset = "0x5E")] private bool m_outOfRangeTempForCBT2;
		[Token(Token = "0x04007256")] [FieldOffset(Offset = "0x60")] private float m_enteringTime;
		[Token(Token = "0x04007257")] [FieldOffset(Offset = "0x64")] private float m_enteringValue;
		/// <summary>
		/// AnimationCurve is a reference type and starts null here because the constructor is
		/// empty, so calling Evaluate on it before assignment would throw a NullReferenceException.
		/// </summary>
		[Token(Token = "0x04007258")] [FieldOffset(Offset = "0x68")] private AnimationCurve m_enteringCurve;
		[Token(Token = "0x04007259")] [FieldOffset(Offset = "0x70")] private float m_enteringDuration;
		/// <summary>
		/// Private float that starts at 0; the config class has its own public float alpha.
		/// </summary>
		[Token(Token = "0x0400725A")] [FieldOffset(Offset = "0x74")] private float m_alpha;

		// Properties
		[Token(Token = "0x17001899", ReturnType = "Beyond.Gameplay.View.CameraControlLockEnemyConfig")]
		private CameraControlLockEnemyConfig moduleConfig
		{
			// Typed access to this module's settings as CameraControlLockEnemyConfig, the class
			// whose fields hold the change and entering curves, times and blend factors.
			[Token(Token = "0x06009E50")]
			[Address(RVA = "0x3656B40", Offset = "0x3655540", VA = "0x183656B40")]
			get 
			{ 
				return default; 
			}
		}
		/// <summary>
		/// Both tick-before and tick-after transition flags are overridden here, while
		/// CameraControlLookAt overrides only the after-transition flag.
		/// </summary>
		[Token(Token = "0x1700189A", ReturnType = "System.Boolean")]
		public override bool needTickBeforeTransition
		{
			[Token(Token = "0x06009E51")]
			[Address(RVA = "0x3656BA0", Offset = "0x36555A0", VA = "0x183656BA0", Slot = "5")]
			get
			{
				bool result = default;
				return result;
			}
		}
		[Token(Token = "0x1700189B", ReturnType = "System.Boolean")]
		public override bool needTickAfterTransition
		{
			[Token(Token = "0x06009E52")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "6")] 
			get 
			{
				bool result = default;
				return result;
			}
		}
		[Token(Token = "0x1700189C", ReturnType = "System.Int32")]
		public override int tickOrder
		{
			[Token(Token = "0x06009E53")]
			[Address(RVA = "0x34A6580", Offset = "0x34A4F80", VA = "0x1834A6580", Slot = "7")]
			get
			{
				int result = default;
				return result;
			}
		}
		[Token(Token = "0x1700189D", ReturnType = "UnityEngine.Vector3")]
		protected override Vector3 finalLookAtPos
		{
			[Token(Token = "0x06009E54")]
			[Address(RVA = "0x3656BB0", Offset = "0x36555B0", VA = "0x183656BB0", Slot = "16")]
			get 
			{ 
				return default; 
			}
		}
		[Token(Token = "0x1700189E", ReturnType = "System.Single")]
		public override float blendInTimeFactor
		{
			[Token(Token = "0x06009E55")]
			[Address(RVA = "0x3656D60", Offset = "0x3655760", VA = "0x183656D60", Slot = "8")]
			get
			{
				float result = default;
				return result;
			}
		}
		[Token(Token = "0x1700189F", ReturnType = "System.Single")]
		public override float blendOutTimeFactor
		{
			[Token(Token = "0x06009E56")]
			[Address(RVA = "0x3656E10", Offset = "0x3655810", VA = "0x183656E10", Slot = "9")]
			get
			{
				float result = default;
				return result;
			}
		}

		/// <summary>
		/// Public get with private set: only this class can change the entering state, and outside
		/// code can only read it.
		/// </summary>
		[Token(Token = "0x170018A0", ReturnType = "System.Boolean")]
		public bool inEntering
		{
			[Token(Token = "0x06009E57")]
			[Address(RVA = "0x3656EC0", Offset = "0x36558C0", VA = "0x183656EC0")]
			get;
			[Token(Token = "0x06009E58")]
			[Address(RVA = "0x3656ED0", Offset = "0x36558D0", VA = "0x183656ED0")]
			private set;
		}

		/// <summary>
		/// Empty constructor with no field initializers, so every field starts at its default: null
		/// references, false flags, zero floats and a zero vector.
		/// </summary>
		[Token(Token = "0x06009E66")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public CameraControlLockEnemy() { }
		[Token(Token = "0x06009E59")]
		[Address(RVA = "0x3656EE0", Offset = "0x36558E0", VA = "0x183656EE0", Slot = "11")]
		public override void OnActivate() { }
		[Token(Token = "0x06009E5A")]
		[Address(RVA = "0x3657000", Offset = "0x3655A00", VA = "0x183657000", Slot = "12")]
		public override void OnDeactivate() { }
		[Token(Token = "0x06009E5B")]
		[Address(RVA = "0x3657070", Offset = "0x3655A70", VA = "0x183657070", Slot = "17")]
		protected override void InitAngles() { }
		[Token(Token = "0x06009E5C")]
		[Address(RVA = "0x36570C0", Offset = "0x3655AC0", VA = "0x1836570C0", Slot = "14")]
		protected override void DoLateTick(float deltaTime) { }
		[Token(Token = "0x06009E5D")]
		[Address(RVA = "0x3657160", Offset = "0x3655B60", VA = "0x183657160", Slot = "18")]
		protected override void UpdateAngles(float deltaTime) { }
		/// <summary>
		/// C# requires the out curve to be assigned on every return path, so a caller always
		/// receives a curve reference together with the float, though that reference may be null.
		/// </summary>
		[Token(Token = "0x06009E5E")]
		[Address(RVA = "0x36571E0", Offset = "0x3655BE0", VA = "0x1836571E0", Slot = "15")]
		public override float GetTransition(out AnimationCurve curve)
		{
			curve = default;
			float result = default;
			return result;
		}
		[Token(Token = "0x06009E5F")]
		[Address(RVA = "0x3657650", Offset = "0x3656050", VA = "0x183657650")]
		private void _UpdateLookAt(float deltaTime) { }
		/// <summary>
		/// The candidate position arrives by value; a Vector3 argument is copied, so this method
		/// cannot change the caller's vector.
		/// </summary>
		[Token(Token = "0x06009E60")]
		[Address(RVA = "0x3658290", Offset = "0x3656C90", VA = "0x183658290")]
		private float _CalcChangeDuration(Vector3 newLookAtPos)
		{
			float result = default;
			return result;
		}
		[Token(Token = "0x06009E61")]
		[Address(RVA = "0x3658670", Offset = "0x3657070", VA = "0x183658670")]
		private float _CalcEasedRatio(float ratio)
		{
			float result = default;
			return result;
		}
		/// <summary>
		/// Takes an enemy Transform and returns a Transform. The out flag must be assigned on every
		/// path and has the same type as m_useMountPoint.
		/// </summary>
		[Token(Token = "0x06009E62")]
		[Address(RVA = "0x3658830", Offset = "0x3657230", VA = "0x183658830")]
		private Transform _CalcLookAtXform(Transform currEnemyXform, out bool useMountPoint)
		{
			useMountPoint = default;
			return default;
		}
		[Token(Token = "0x06009E63")]
		[Address(RVA = "0x3658AC0", Offset = "0x36574C0", VA = "0x183658AC0")]
		private void _InitEntering() { }
		/// <summary>
		/// _InitEntering, _CalcEnteringDuration and _UpdateEntering form a group that works over
		/// the private entering fields, and only _UpdateEntering takes a deltaTime.
		/// </summary>
		[Token(Token = "0x06009E64")]
		[Address(RVA = "0x3658D20", Offset = "0x3657720", VA = "0x183658D20")]
		private float _CalcEnteringDuration() 
		{
			float result = default;
			return result;
		}
		[Token(Token = "0x06009E65")]
		[Address(RVA = "0x36593F0", Offset = "0x3657DF0", VA = "0x1836593F0")]
		private void _UpdateEntering(float deltaTime) { }
	}
}
