/*
 * A camera control module derived from CameraControlModule. It holds a down look-at as a
 * CameraVirtualTarget, an up look-at as a Transform, a mount-point flag and an extra offset.
 * Callers set targets through SetLookAt, which takes one node, an optional second node, an alpha
 * and a mount-point flag, or through FollowLookAt. Init receives a LevelCameraController, and
 * DoLateTick overrides the base tick with a deltaTime that _UpdateExtraOffset also takes.
 * Read-only properties expose down positions and rotation, a multiple-target flag, and body-type
 * settings keyed by BodyTypeDef.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;
using Beyond;

namespace Beyond.Gameplay.View
{
	[Token(Token = "0x02001C31")]
	public class CameraControlLookAt : CameraControlModule
	{
		/// <summary>
		/// A CameraVirtualTarget rather than a Transform, unlike m_upLookAt below, so the two
		/// look-ats are held as different types.
		/// </summary>
		[Token(Token = "0x0400725B")] [FieldOffset(Offset = "0x30")] private CameraVirtualTarget m_downLookAt;
		[Token(Token = "0x0400725C")] [FieldOffset(Offset = "0x38")] private Transform m_upLookAt;
		/// <summary>
		/// Same type as SetLookAt's useMountPoint parameter; it starts false with the empty
		/// constructor.
		/// </summary>
		[Token(Token = "0x0400725D")] [FieldOffset(Offset = "0x40")] private bool m_useMountPoint;
		/// <summary>
		/// A single float rather than a vector, starting at 0; _UpdateExtraOffset takes the same
		/// deltaTime type as DoLateTick.
		/// </summary>
		[Token(Token = "0x0400725F")] [FieldOffset(Offset = "0x44")] private float m_extraOffset;

		// Properties
		[Token(Token = "0x170018A1", ReturnType = "Beyond.Gameplay.View.CameraControlModuleType")]
		public override CameraControlModuleType moduleType
		{
			[Token(Token = "0x06009E70")]
			[Address(RVA = "0x3400F50", Offset = "0x33FF950", VA = "0x183400F50", Slot = "4")]
			get
			{
				var result = default(CameraControlModuleType);
				return result;
			}
		}
		[Token(Token = "0x170018A2", ReturnType = "System.Boolean")]
		public override bool needTickAfterTransition
		{
			[Token(Token = "0x06009E71")]
			[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "6")]
			get 
			{
				bool result = default;
				return result;
			}
		}
		[Token(Token = "0x170018A3", ReturnType = "System.Int32")]
		public override int tickOrder
		{
			[Token(Token = "0x06009E72")]
			[Address(RVA = "0x34A6680", Offset = "0x34A5080", VA = "0x1834A6680", Slot = "7")]
			get
			{
				int result = default;
				return result;
			}
		}

		/// <summary>
		/// downPos1, downPos2 and downPos each return a Vector3 and downRot returns a Quaternion;
		/// all are value types, so changing a returned value moves nothing.
		/// </summary>
		[Token(Token = "0x170018A4", ReturnType = "UnityEngine.Vector3")]
		public Vector3 downPos1
		{
			[Token(Token = "0x06009E73")]
			[Address(RVA = "0x36598A0", Offset = "0x36582A0", VA = "0x1836598A0")]
			get 
			{
				return default;
			}
		}
		[Token(Token = "0x170018A5", ReturnType = "UnityEngine.Vector3")]
		public Vector3 downPos2
		{
			[Token(Token = "0x06009E74")]
			[Address(RVA = "0x3659A90", Offset = "0x3658490", VA = "0x183659A90")]
			get 
			{ 
				return default(Vector3); 
			}
		}
		[Token(Token = "0x170018A6", ReturnType = "UnityEngine.Vector3")]
		public Vector3 downPos
		{
			[Token(Token = "0x06009E75")]
			[Address(RVA = "0x3659C80", Offset = "0x3658680", VA = "0x183659C80")]
			get 
			{ 
				return default(Vector3); 
			}
		}
		[Token(Token = "0x170018A7", ReturnType = "UnityEngine.Quaternion")]
		public Quaternion downRot
		{
			[Token(Token = "0x06009E76")]
			[Address(RVA = "0x3659CC0", Offset = "0x36586C0", VA = "0x183659CC0")]
			get 
			{ 
				return default(Quaternion); 
			}
		}
		/// <summary>
		/// Read-only flag next to SetLookAt, whose second target node is optional.
		/// </summary>
		[Token(Token = "0x170018A8", ReturnType = "System.Boolean")]
		public bool hasMultipleTargets
		{
			[Token(Token = "0x06009E77")]
			[Address(RVA = "0x3659D00", Offset = "0x3658700", VA = "0x183659D00")]
			get 
			{
				bool result = default;
				return result;
			}
		}

		[Token(Token = "0x170018A9", ReturnType = "System.Boolean")]
		private bool enableRotation
		{
			[Token(Token = "0x06009E78")]
			[Address(RVA = "0x3659D30", Offset = "0x3658730", VA = "0x183659D30")]
			get 
			{
				bool result = default;
				return result;
			}
		}
		[Token(Token = "0x170018AA", ReturnType = "System.Boolean")]
		private bool enableOffsetXZ
		{
			[Token(Token = "0x06009E79")]
			[Address(RVA = "0x3659D30", Offset = "0x3658730", VA = "0x183659D30")]
			get 
			{
				bool result = default;
				return result;
			}
		}
		/// <summary>
		/// Private getter returning a SerializeFieldDictionary from BodyTypeDef to BodyTypeConfig,
		/// so body-type settings are found by a BodyTypeDef key.
		/// </summary>
		[Token(Token = "0x170018AB", ReturnType = "Beyond.SerializeFieldDictionary<Beyond.Gameplay.BodyTypeDef, Beyond.Gameplay.BodyTypeConfig>")]
		private SerializeFieldDictionary<BodyTypeDef, BodyTypeConfig> bodyTypeConfigs
		{
			[Token(Token = "0x06009E7A")]
			[Address(RVA = "0x3659D60", Offset = "0x3658760", VA = "0x183659D60")]
			get 
			{
				return default; 
			}
		}

		[Token(Token = "0x170018AC", ReturnType = "System.Boolean")]
		public bool sameAsFollow
		{
			[Token(Token = "0x06009E7B")]
			[Address(RVA = "0x3659E10", Offset = "0x3658810", VA = "0x183659E10")]
			get 
			{
				bool result = default;
				return result;
			}
		}
		/// <summary>
		/// Auto-property with public get and set, so any caller can change it; it starts false.
		/// </summary>
		[Token(Token = "0x170018AD", ReturnType = "System.Boolean")]
		public bool useBySkill
		{
			[Token(Token = "0x06009E7C")]
			[Address(RVA = "0x2D8BC90", Offset = "0x2D8A690", VA = "0x182D8BC90")]
			get;
			[Token(Token = "0x06009E7D")]
			[Address(RVA = "0x2D8BCA0", Offset = "0x2D8A6A0", VA = "0x182D8BCA0")]
			set;
		}

		[Token(Token = "0x06009E84")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public CameraControlLookAt() { }

		[Token(Token = "0x06009E7E")]
		[Address(RVA = "0x3659EB0", Offset = "0x36588B0", VA = "0x183659EB0", Slot = "10")]
		public override void Init(LevelCameraController inController) { }
		[Token(Token = "0x06009E7F")]
		[Address(RVA = "0x365A110", Offset = "0x3658B10", VA = "0x18365A110", Slot = "14")]
		protected override void DoLateTick(float deltaTime) { }
		/// <summary>
		/// target2 is declared nullable, so a caller may pass no second node. useMountPoint has the
		/// same type as m_useMountPoint, and alpha is a plain float.
		/// </summary>
		[Token(Token = "0x06009E80")]
		[Address(RVA = "0x365A3B0", Offset = "0x3658DB0", VA = "0x18365A3B0")]
		public void SetLookAt(CameraVirtualTargetNode target1, CameraVirtualTargetNode? target2, float alpha, bool useMountPoint) { }
		[Token(Token = "0x06009E81")]
		[Address(RVA = "0x365A940", Offset = "0x3659340", VA = "0x18365A940")]
		public bool ContainsMainChar()
		{
			bool result = default;
			return result;
		}
		[Token(Token = "0x06009E82")]
		[Address(RVA = "0x365AE40", Offset = "0x3659840", VA = "0x18365AE40")]
		public void FollowLookAt() { }
		/// <summary>
		/// Private helper taking the same float deltaTime parameter as DoLateTick.
		/// </summary>
		[Token(Token = "0x06009E83")]
		[Address(RVA = "0x365B430", Offset = "0x3659E30", VA = "0x18365B430")]
		private void _UpdateExtraOffset(float deltaTime) { }
	}
}
