/*
 * Declares a tickable UI component that pairs a MaskableGraphic with a Material and stores ten
 * float, five Vector4 and three Color name-value pairs, each as a serialized name string next to
 * its value. It joins the TickableUIMono lifecycle through the OnAwake, OnRelease and LateTick
 * overrides. Callers get ForceUpdate, UpdateWithDeltaTime, ApplyProperties and
 * ReleaseMaterialInstance. A separate runtime-only Material reference, m_matIns, sits beside the
 * serialized _material.
 */
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.UI
{
	/// <summary>
	/// ExecuteInEditMode makes Unity invoke this component's MonoBehaviour callbacks in the editor
	/// outside play mode as well, not only in play mode.
	/// </summary>
	[Token(Token = "0x20000A0")]
	[ExecuteInEditMode]
	public class UIMaterialAnimation : TickableUIMono
	{
		[Token(Token = "0x170000CB")]
		protected override TickType tickOption
		{
			[Token(Token = "0x6000560")]
			[Address(RVA = "0x34A5E20", Offset = "0x34A4820", VA = "0x1834A5E20", Slot = "8")]
			get { return default(TickType); }
		}

		[Token(Token = "0x6000561")]
		[Address(RVA = "0xAD04620", Offset = "0xAD03020", VA = "0x18AD04620", Slot = "29")]
		public override void LateTick(float deltaTime) { }

		[Token(Token = "0x6000562")]
		[Address(RVA = "0xAD04690", Offset = "0xAD03090", VA = "0x18AD04690", Slot = "35")]
		protected override void OnAwake() { }

		[Token(Token = "0x6000563")]
		[Address(RVA = "0xAD04A00", Offset = "0xAD03400", VA = "0x18AD04A00", Slot = "36")]
		protected override void OnRelease() { }

		[Token(Token = "0x6000564")]
		[Address(RVA = "0xAD04B00", Offset = "0xAD03500", VA = "0x18AD04B00")]
		private void _TryUpdate() { }

		[Token(Token = "0x6000565")]
		[Address(RVA = "0xAD05250", Offset = "0xAD03C50", VA = "0x18AD05250")]
		public void ForceUpdate() { }

		[Token(Token = "0x6000567")]
		[Address(RVA = "0x3606C50", Offset = "0x3605650", VA = "0x183606C50")]
		public void UpdateWithDeltaTime(float deltaTime) { }

		[Token(Token = "0x6000568")]
		[Address(RVA = "0x369BCC0", Offset = "0x369A6C0", VA = "0x18369BCC0")]
		public void ApplyProperties() { }

		[Token(Token = "0x6000569")]
		[Address(RVA = "0x31EA3A0", Offset = "0x31E8DA0", VA = "0x1831EA3A0")]
		public void ReleaseMaterialInstance() { }

		/// <summary>
		/// FormerlySerializedAs lets scenes and prefabs saved while this field was named _rawImage
		/// still load into _maskableGraphic; removing the attribute would drop those stored
		/// references. Because the type is MaskableGraphic, any graphic derived from it, such as
		/// RawImage or Image, can be assigned.
		/// </summary>
		[Token(Token = "0x4000416")]
		[FieldOffset(Offset = "0x68")]
		[SerializeField]
		[FormerlySerializedAs("_rawImage")]
		private MaskableGraphic _maskableGraphic;

		/// <summary>
		/// The Material set in the Inspector, kept apart from the unserialized m_matIns at the end
		/// of the class.
		/// </summary>
		[Token(Token = "0x4000417")]
		[FieldOffset(Offset = "0x70")]
		[SerializeField]
		private Material _material;

		/// <summary>
		/// Each float slot is a name string followed by its value, so Name1 pairs with Set1 through
		/// Name10 with Set10. Offsets step by 8 because the 4-byte float at 0x80 is padded so the
		/// next string reference sits at 0x88.
		/// </summary>
		[Token(Token = "0x4000418")]
		[FieldOffset(Offset = "0x78")]
		[SerializeField]
		private string _propertiesName1;

		[Token(Token = "0x4000419")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		private float _propertiesSet1;

		[Token(Token = "0x400041A")]
		[FieldOffset(Offset = "0x88")]
		[SerializeField]
		private string _propertiesName2;

		[Token(Token = "0x400041B")]
		[FieldOffset(Offset = "0x90")]
		[SerializeField]
		private float _propertiesSet2;

		[Token(Token = "0x400041C")]
		[FieldOffset(Offset = "0x98")]
		[SerializeField]
		private string _propertiesName3;

		[Token(Token = "0x400041D")]
		[FieldOffset(Offset = "0xA0")]
		[SerializeField]
		private float _propertiesSet3;

		[Token(Token = "0x400041E")]
		[FieldOffset(Offset = "0xA8")]
		[SerializeField]
		private string _propertiesName4;

		[Token(Token = "0x400041F")]
		[FieldOffset(Offset = "0xB0")]
		[SerializeField]
		private float _propertiesSet4;

		[Token(Token = "0x4000420")]
		[FieldOffset(Offset = "0xB8")]
		[SerializeField]
		private string _propertiesName5;

		[Token(Token = "0x4000421")]
		[FieldOffset(Offset = "0xC0")]
		[SerializeField]
		private float _propertiesSet5;

		[Token(Token = "0x4000422")]
		[FieldOffset(Offset = "0xC8")]
		[SerializeField]
		private string _propertiesName6;

		[Token(Token = "0x4000423")]
		[FieldOffset(Offset = "0xD0")]
		[SerializeField]
		private float _propertiesSet6;

		[Token(Token = "0x4000424")]
		[FieldOffset(Offset = "0xD8")]
		[SerializeField]
		private string _propertiesName7;

		[Token(Token = "0x4000425")]
		[FieldOffset(Offset = "0xE0")]
		[SerializeField]
		private float _propertiesSet7;

		[Token(Token = "0x4000426")]
		[FieldOffset(Offset = "0xE8")]
		[SerializeField]
		private string _propertiesName8;

		[Token(Token = "0x4000427")]
		[FieldOffset(Offset = "0xF0")]
		[SerializeField]
		private float _propertiesSet8;

		[Token(Token = "0x4000428")]
		[FieldOffset(Offset = "0xF8")]
		[SerializeField]
		private string _propertiesName9;

		[Token(Token = "0x4000429")]
		[FieldOffset(Offset = "0x100")]
		[SerializeField]
		private float _propertiesSet9;

		[Token(Token = "0x400042A")]
		[FieldOffset(Offset = "0x108")]
		[SerializeField]
		private string _propertiesName10;

		[Token(Token = "0x400042B")]
		[FieldOffset(Offset = "0x110")]
		[SerializeField]
		private float _propertiesSet10;

		/// <summary>
		/// Five Vector4 pairs follow. A Vector4 is four floats, or 16 bytes, so each name after one
		/// lands 0x10 later, e.g. 0x120 + 0x10 = 0x130.
		/// </summary>
		[Token(Token = "0x400042C")]
		[FieldOffset(Offset = "0x118")]
		[SerializeField]
		private string _propertiesVectorName1;

		[Token(Token = "0x400042D")]
		[FieldOffset(Offset = "0x120")]
		[SerializeField]
		private Vector4 _propertiesVector1;

		[Token(Token = "0x400042E")]
		[FieldOffset(Offset = "0x130")]
		[SerializeField]
		private string _propertiesVectorName2;

		[Token(Token = "0x400042F")]
		[FieldOffset(Offset = "0x138")]
		[SerializeField]
		private Vector4 _propertiesVector2;

		[Token(Token = "0x4000430")]
		[FieldOffset(Offset = "0x148")]
		[SerializeField]
		private string _propertiesVectorName3;

		[Token(Token = "0x4000431")]
		[FieldOffset(Offset = "0x150")]
		[SerializeField]
		private Vector4 _propertiesVector3;

		[Token(Token = "0x4000432")]
		[FieldOffset(Offset = "0x160")]
		[SerializeField]
		private string _propertiesVectorName4;

		[Token(Token = "0x4000433")]
		[FieldOffset(Offset = "0x168")]
		[SerializeField]
		private Vector4 _propertiesVector4;

		[Token(Token = "0x4000434")]
		[FieldOffset(Offset = "0x178")]
		[SerializeField]
		private string _propertiesVectorName5;

		[Token(Token = "0x4000435")]
		[FieldOffset(Offset = "0x180")]
		[SerializeField]
		private Vector4 _propertiesVector5;

		/// <summary>
		/// Three Color pairs use the same layout, since Color is also four floats: 0x198 + 0x10 =
		/// 0x1A8.
		/// </summary>
		[Token(Token = "0x4000436")]
		[FieldOffset(Offset = "0x190")]
		[SerializeField]
		private string _propertiesColorName1;

		[Token(Token = "0x4000437")]
		[FieldOffset(Offset = "0x198")]
		[SerializeField]
		private Color _propertiesColor1;

		[Token(Token = "0x4000438")]
		[FieldOffset(Offset = "0x1A8")]
		[SerializeField]
		private string _propertiesColorName2;

		[Token(Token = "0x4000439")]
		[FieldOffset(Offset = "0x1B0")]
		[SerializeField]
		private Color _propertiesColor2;

		[Token(Token = "0x400043A")]
		[FieldOffset(Offset = "0x1C0")]
		[SerializeField]
		private string _propertiesColorName3;

		[Token(Token = "0x400043B")]
		[FieldOffset(Offset = "0x1C8")]
		[SerializeField]
		private Color _propertiesColor3;

		/// <summary>
		/// Not marked SerializeField, so Unity does not store it with the component. It holds a
		/// Material reference separate from the serialized _material and exists only at runtime.
		/// </summary>
		[Token(Token = "0x400043C")]
		[FieldOffset(Offset = "0x1D8")]
		private Material m_matIns;
	}
}
