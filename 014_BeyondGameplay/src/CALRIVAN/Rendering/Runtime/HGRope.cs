/*
 * Holds the state and tuning of a particle rope effect that derives from
 * VFXPlayableTickableMonoBase, overriding its OnPlay, Tick and tickOption, and that through
 * ExecuteInEditMode also runs its Unity callbacks in the editor. The rope data is a List of
 * Particle structs plus two lists of Constraint objects, bend and stretch, each holding two int
 * particle indices with a rest length, stiffness, damping and multiplier. Public fields fall under
 * Inspector headers into solver settings, rope shape and forces, bend and stretch settings, debug
 * flags and a renderer reference. Four private m_cached fields sit beside ropeSize, ropeLength,
 * ropeDirection and localSpaceDirection with matching types.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond;
using Il2CppInspector.DLL;
using UnityEngine;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace CALRIVAN.Rendering.Runtime
{
	[Token(Token = "0x2000017")]
	[ExecuteInEditMode]
	public class HGRope : VFXPlayableTickableMonoBase
	{
		/// <summary>
		/// Choice stored in the solver field; XPBDSpring has underlying value 0, so default(Solver)
		/// and any zeroed field read as XPBDSpring.
		/// </summary>
		[Token(Token = "0x2000018")]
		public enum Solver
		{
			[Token(Token = "0x40000DD")]
			XPBDSpring,
			[Token(Token = "0x40000DE")]
			XPBDRod
		}

		/// <summary>
		/// Sequential layout with Pack = 1 places the fields back to back with no padding: three
		/// Vector3 at 12 bytes, two Quaternion at 16 and one float give 36 + 32 + 4 = 72. That
		/// matches Size = 72 and the listed offsets, so adding, removing or reordering a field
		/// changes that size.
		/// </summary>
		[Token(Token = "0x2000019")]
		[StructLayout(LayoutKind.Sequential, Size = 72, Pack = 1)]
		public struct Particle
		{
			[Token(Token = "0x40000DF")]
			[FieldOffset(Offset = "0x0")]
			public Vector3 position;

			[Token(Token = "0x40000E0")]
			[FieldOffset(Offset = "0xC")]
			public Vector3 previousPosition;

			[Token(Token = "0x40000E1")]
			[FieldOffset(Offset = "0x18")]
			public Vector3 velocity;

			[Token(Token = "0x40000E2")]
			[FieldOffset(Offset = "0x24")]
			public Quaternion orientation;

			[Token(Token = "0x40000E3")]
			[FieldOffset(Offset = "0x34")]
			public Quaternion initialOrientation;

			[Token(Token = "0x40000E4")]
			[FieldOffset(Offset = "0x44")]
			public float inverseMass;
		}

		/// <summary>
		/// A class rather than a struct, so each list entry is a reference, and setting a field
		/// through bendConstraints[i] or stretchConstraints[i] changes the stored object in place.
		/// </summary>
		[Token(Token = "0x200001A")]
		public class Constraint
		{
			[Token(Token = "0x40000E5")]
			[FieldOffset(Offset = "0x10")]
			public int particleIndex1;

			[Token(Token = "0x40000E6")]
			[FieldOffset(Offset = "0x14")]
			public int particleIndex2;

			[Token(Token = "0x40000E7")]
			[FieldOffset(Offset = "0x18")]
			public float restLength;

			[Token(Token = "0x40000E8")]
			[FieldOffset(Offset = "0x1C")]
			public float stiffness;

			[Token(Token = "0x40000E9")]
			[FieldOffset(Offset = "0x20")]
			public float damping;

			[Token(Token = "0x40000EA")]
			[FieldOffset(Offset = "0x24")]
			public float lagrangeMultiplier;
		}

		/// <summary>
		/// A list of structs, so indexing returns a copy and particles[i].position = v does not
		/// compile; read the element, change it and assign it back to the list.
		/// </summary>
		[Token(Token = "0x40000B6")]
		[FieldOffset(Offset = "0x70")]
		public List<Particle> particles;

		[Token(Token = "0x40000B7")]
		[FieldOffset(Offset = "0x78")]
		public List<Constraint> bendConstraints;

		[Token(Token = "0x40000B8")]
		[FieldOffset(Offset = "0x80")]
		public List<Constraint> stretchConstraints;

		[Token(Token = "0x40000B9")]
		[Header("Solver Setting")]
		[FieldOffset(Offset = "0x88")]
		[HideInInspector]
		public int iterationCount;

		/// <summary>
		/// Range(2, 4) only bounds the Inspector slider and never clamps values assigned in code.
		/// With HideInInspector also applied the slider is not drawn, so no attribute here limits
		/// subSteps.
		/// </summary>
		[Token(Token = "0x40000BA")]
		[Range(2f, 4f)]
		[FieldOffset(Offset = "0x8C")]
		[HideInInspector]
		public int subSteps;

		/// <summary>
		/// Hidden from the Inspector but still serialized, so it keeps its saved value, XPBDSpring
		/// unless set otherwise, and changes only from code or serialized data.
		/// </summary>
		[Token(Token = "0x40000BB")]
		[FieldOffset(Offset = "0x90")]
		[HideInInspector]
		public Solver solver;

		/// <summary>
		/// Range(2, 16) draws an integer slider from 2 to 16 in the Inspector; values written from
		/// code are not clamped.
		/// </summary>
		[Token(Token = "0x40000BC")]
		[Header("Rope Parameters")]
		[FieldOffset(Offset = "0x94")]
		[Range(2f, 16f)]
		public int ropeSize;

		[Token(Token = "0x40000BD")]
		[FieldOffset(Offset = "0x98")]
		public float ropeLength;

		[Token(Token = "0x40000BE")]
		[FieldOffset(Offset = "0x9C")]
		public float ropeMass;

		[Token(Token = "0x40000BF")]
		[FieldOffset(Offset = "0xA0")]
		public AnimationCurve massCurve;

		[Token(Token = "0x40000C0")]
		[FieldOffset(Offset = "0xA8")]
		[HideInInspector]
		public Transform attachmentPoint;

		[Token(Token = "0x40000C1")]
		[FieldOffset(Offset = "0xB0")]
		public Vector3 ropeDirection;

		[Token(Token = "0x40000C2")]
		[FieldOffset(Offset = "0xBC")]
		public bool localSpaceDirection;

		[Token(Token = "0x40000C3")]
		[FieldOffset(Offset = "0xC0")]
		public Vector3 gravityVector;

		[Token(Token = "0x40000C4")]
		[FieldOffset(Offset = "0xCC")]
		public float airDrag;

		[Token(Token = "0x40000C5")]
		[FieldOffset(Offset = "0xD0")]
		public Vector3 linearForce;

		[Token(Token = "0x40000C6")]
		[FieldOffset(Offset = "0xE0")]
		public AnimationCurve linearForceCurve;

		[Token(Token = "0x40000C7")]
		[FieldOffset(Offset = "0xE8")]
		public bool localSpaceLinearForce;

		[Token(Token = "0x40000C8")]
		[FieldOffset(Offset = "0xE9")]
		public bool linearForceIgnoreMass;

		[Token(Token = "0x40000C9")]
		[FieldOffset(Offset = "0xEA")]
		public bool applyCurlNoiseForce;

		[Token(Token = "0x40000CA")]
		[FieldOffset(Offset = "0xEC")]
		public float noiseFrequency;

		[Token(Token = "0x40000CB")]
		[FieldOffset(Offset = "0xF0")]
		public float noiseStrength;

		[Token(Token = "0x40000CC")]
		[FieldOffset(Offset = "0xF4")]
		public Vector3 noisePannerSpeed;

		[Token(Token = "0x40000CD")]
		[FieldOffset(Offset = "0x100")]
		[Header("Bend Constraint")]
		public bool solveBend;

		[Token(Token = "0x40000CE")]
		[FieldOffset(Offset = "0x104")]
		public float bendStiffness;

		[Token(Token = "0x40000CF")]
		[FieldOffset(Offset = "0x108")]
		public AnimationCurve bendStiffnessCurve;

		/// <summary>
		/// Range(0, 1) bounds Inspector edits only, and HideInInspector keeps the field from being
		/// drawn at all.
		/// </summary>
		[Token(Token = "0x40000D0")]
		[Range(0f, 1f)]
		[FieldOffset(Offset = "0x110")]
		[HideInInspector]
		public float bendDamping;

		[Token(Token = "0x40000D1")]
		[FieldOffset(Offset = "0x114")]
		[Header("Stretch Constraint")]
		public bool solveStretch;

		[Token(Token = "0x40000D2")]
		[FieldOffset(Offset = "0x118")]
		public float stretchStiffness;

		[Token(Token = "0x40000D3")]
		[FieldOffset(Offset = "0x120")]
		public AnimationCurve stretchStiffnessCurve;

		[Token(Token = "0x40000D4")]
		[Range(0f, 1f)]
		[FieldOffset(Offset = "0x128")]
		[HideInInspector]
		public float stretchDamping;

		[Token(Token = "0x40000D5")]
		[FieldOffset(Offset = "0x12C")]
		[Header("Debug")]
		public bool drawDebug;

		[Token(Token = "0x40000D6")]
		[FieldOffset(Offset = "0x12D")]
		public bool dynamicParameters;

		[Token(Token = "0x40000D7")]
		[SerializeField]
		[FieldOffset(Offset = "0x130")]
		[Header("Renderer")]
		public HGRopeRenderer ropeRenderer;

		/// <summary>
		/// Unity does not serialize private fields lacking SerializeField, so these four cached
		/// values are not saved with the scene and start at their type defaults whenever the
		/// component is created or reloaded.
		/// </summary>
		[Token(Token = "0x40000D8")]
		[FieldOffset(Offset = "0x138")]
		private int m_cachedRopeSize;

		[Token(Token = "0x40000D9")]
		[FieldOffset(Offset = "0x13C")]
		private float m_cachedRopeLength;

		[Token(Token = "0x40000DA")]
		[FieldOffset(Offset = "0x140")]
		private Vector3 m_cachedRopeDirection;

		[Token(Token = "0x40000DB")]
		[FieldOffset(Offset = "0x14C")]
		private bool m_cachedLocalSpaceDirection;

		[Token(Token = "0x1700008")]
		protected override TickType tickOption
		{
			// Returns default(TickType), the member whose underlying value is 0, in place of the
			// base class's tick option.
			[Token(Token = "0x600006F")]
			[Address(RVA = "0x0345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "8")]
			get
			{
				return default(TickType);
			}
		}

		[Token(Token = "0x600006D")]
		[Address(RVA = "0x035816D0", Offset = "0x35800D0", VA = "0x1835816D0")]
		private bool _CheckIfRopeChanged()
		{
			return false;
		}

		[Token(Token = "0x600006E")]
		[Address(RVA = "0x03581800", Offset = "0x3580200", VA = "0x183581800", Slot = "45")]
		protected override void OnPlay()
		{
		}

		[Token(Token = "0x6000070")]
		[Address(RVA = "0x03581860", Offset = "0x3580260", VA = "0x183581860", Slot = "26")]
		public override void Tick(float deltaTime)
		{
		}

		[Token(Token = "0x6000071")]
		[Address(RVA = "0x03581BB0", Offset = "0x35805B0", VA = "0x183581BB0")]
		public void InitializeRope()
		{
		}

		[Token(Token = "0x6000072")]
		[Address(RVA = "0x035825C0", Offset = "0x3580FC0", VA = "0x1835825C0")]
		private void _UpdateAttachmentParticles()
		{
		}

		[Token(Token = "0x6000073")]
		[Address(RVA = "0x03582990", Offset = "0x3581390", VA = "0x183582990")]
		private void _PredictPositions(float dt)
		{
		}

		[Token(Token = "0x6000074")]
		[Address(RVA = "0x03582E80", Offset = "0x3581880", VA = "0x183582E80")]
		private Vector3 _ComputeLinearForce(float inverseMass)
		{
			return default(Vector3);
		}

		[Token(Token = "0x6000075")]
		[Address(RVA = "0x03583030", Offset = "0x3581A30", VA = "0x183583030")]
		private Vector3 _ComputeAirDrag(Vector3 velocity, float dt)
		{
			return default(Vector3);
		}

		[Token(Token = "0x6000076")]
		[Address(RVA = "0x03583110", Offset = "0x3581B10", VA = "0x183583110")]
		private Vector3 _ComputeCurlNoiseForce(Vector3 position)
		{
			return default(Vector3);
		}

		[Token(Token = "0x6000077")]
		[Address(RVA = "0x03583440", Offset = "0x3581E40", VA = "0x183583440")]
		private void _UpdateConstraints(float dt)
		{
		}

		[Token(Token = "0x6000078")]
		[Address(RVA = "0x035838D0", Offset = "0x35822D0", VA = "0x1835838D0")]
		private void _SolveConstraints(float dt)
		{
		}

		[Token(Token = "0x6000079")]
		[Address(RVA = "0x03583BC0", Offset = "0x35825C0", VA = "0x183583BC0")]
		private void _SolveXPBDHookeSpringStretchConstraint(Constraint constraint, float dt)
		{
		}

		[Token(Token = "0x600007A")]
		[Address(RVA = "0x03584150", Offset = "0x3582B50", VA = "0x183584150")]
		private void _SolveXPBDCosseratRodStretchConstraint(Constraint constraint, float dt)
		{
		}

		[Token(Token = "0x600007B")]
		[Address(RVA = "0x035841C0", Offset = "0x3582BC0", VA = "0x1835841C0")]
		private void _SolveXPBDCosseratRodBendConstraint(Constraint constraint, float dt)
		{
		}

		[Token(Token = "0x600007C")]
		[Address(RVA = "0x03584230", Offset = "0x3582C30", VA = "0x183584230")]
		private void _UpdateVelocities(float dt)
		{
		}

		[Token(Token = "0x600007D")]
		[Address(RVA = "0x03584770", Offset = "0x3583170", VA = "0x183584770")]
		public void InitializeRopeRenderer()
		{
		}

		[Token(Token = "0x600007E")]
		[Address(RVA = "0x035848C0", Offset = "0x35832C0", VA = "0x1835848C0")]
		private void _UpdateRopeRenderer()
		{
		}

		[Token(Token = "0x600007F")]
		[Address(RVA = "0x03584C60", Offset = "0x3583660", VA = "0x183584C60")]
		private Vector3 _GetCurlNoise3D(Vector3 input, float freq, Vector3 offset)
		{
			return default(Vector3);
		}

		[Token(Token = "0x6000080")]
		[Address(RVA = "0x03584E50", Offset = "0x3583850", VA = "0x183584E50")]
		private void OnDrawGizmos()
		{
		}

		[Token(Token = "0x6000081")]
		[Address(RVA = "0x03585140", Offset = "0x3583B40", VA = "0x183585140")]
		public HGRope()
		{
		}

		[Token(Token = "0x6000082")]
		[Address(RVA = "0x03581630", Offset = "0x3580030", VA = "0x183581630")]
		public void CallBaseOnPlay()
		{
		}

		[Token(Token = "0x6000083")]
		[Address(RVA = "0x03461CD0", Offset = "0x34606D0", VA = "0x183461CD0")]
		public void CallBaseTick(float deltaTime)
		{
		}
	}
}
