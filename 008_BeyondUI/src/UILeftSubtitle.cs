/*
 * Defines a tickable UI panel for a left-side subtitle. It holds four serialized dialog-text
 * slots, a panel animation, and runtime state for display, current time, stay time and auto-play.
 * SetLeftSubTitle takes one string per slot, and StartAutoPlay takes the stay time as a float.
 * UpdateByPlayTime and SetCurrentTime take times as floats. The tickOption override reports
 * default(TickType) to the TickableUIMono base.
 */
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.UI
{
	[Token(Token = "0x200009F")]
	public class UILeftSubtitle : TickableUIMono
	{
		[Token(Token = "0x170000CA")]
		protected override TickType tickOption
		{
			[Token(Token = "0x6000556")]
			[Address(RVA = "0x345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "8")]
			get
			{
				return default(TickType);
			}
		}

		[Token(Token = "0x6000557")]
		[Address(RVA = "0xAD037C0", Offset = "0xAD021C0", VA = "0x18AD037C0", Slot = "26")]
		public override void Tick(float deltaTime) { }

		[Token(Token = "0x6000558")]
		[Address(RVA = "0xAD03890", Offset = "0xAD02290", VA = "0x18AD03890")]
		public void StartAutoPlay(float textStayTime) { }

		/// <summary>
		/// Takes four strings, the same count as the four _dialogText fields serialized below, one
		/// for each slot.
		/// </summary>
		[Token(Token = "0x6000559")]
		[Address(RVA = "0xAD03910", Offset = "0xAD02310", VA = "0x18AD03910")]
		public void SetLeftSubTitle(string text1, string text2, string text3, string text4) { }

		[Token(Token = "0x600055A")]
		[Address(RVA = "0xAD04050", Offset = "0xAD02A50", VA = "0x18AD04050")]
		public float UpdateByPlayTime(float currTime)
		{
			return default(float);
		}

		[Token(Token = "0x600055B")]
		[Address(RVA = "0xAD04270", Offset = "0xAD02C70", VA = "0x18AD04270")]
		public void Exit() { }

		[Token(Token = "0x600055C")]
		[Address(RVA = "0xAD043C0", Offset = "0xAD02DC0", VA = "0x18AD043C0")]
		public void SetVisible(bool visible) { }

		[Token(Token = "0x600055E")]
		[Address(RVA = "0xAD04610", Offset = "0xAD03010", VA = "0x18AD04610")]
		private void ClearDisplay() { }

		[Token(Token = "0x600055F")]
		[Address(RVA = "0x3461CD0", Offset = "0x34606D0", VA = "0x183461CD0")]
		public void SetCurrentTime(float time) { }

		/// <summary>
		/// The four UIDialogTextWithCursor slots are private but marked SerializeField, so Unity
		/// saves them with the component and they are assigned in the Inspector rather than in
		/// code.
		/// </summary>
		[Token(Token = "0x400040B")]
		[FieldOffset(Offset = "0x68")]
		[SerializeField]
		private UIDialogTextWithCursor _dialogText1;

		[Token(Token = "0x400040C")]
		[FieldOffset(Offset = "0x70")]
		[SerializeField]
		private UIDialogTextWithCursor _dialogText2;

		[Token(Token = "0x400040D")]
		[FieldOffset(Offset = "0x78")]
		[SerializeField]
		private UIDialogTextWithCursor _dialogText3;

		[Token(Token = "0x400040E")]
		[FieldOffset(Offset = "0x80")]
		[SerializeField]
		private UIDialogTextWithCursor _dialogText4;

		[Token(Token = "0x400040F")]
		[FieldOffset(Offset = "0x88")]
		[SerializeField]
		private UIAnimationWrapper _panelAnimation;

		[Token(Token = "0x4000410")]
		[FieldOffset(Offset = "0x90")]
		private int m_maxDisplayIndex;

		/// <summary>
		/// Being readonly, the reference can only be set by an initializer or a constructor, though
		/// the list's contents can still change.
		/// </summary>
		[Token(Token = "0x4000411")]
		[FieldOffset(Offset = "0x98")]
		private readonly List<UIDialogTextWithCursor> m_dialogTextList;

		/// <summary>
		/// The bool at 0xA0 is followed by the float at 0xA4 because the float needs 4-byte
		/// alignment. The two remaining fields then step by 4 to 0xA8 and 0xAC.
		/// </summary>
		[Token(Token = "0x4000412")]
		[FieldOffset(Offset = "0xA0")]
		private bool m_isDisplaying;

		[Token(Token = "0x4000413")]
		[FieldOffset(Offset = "0xA4")]
		private float m_currTime;

		[Token(Token = "0x4000414")]
		[FieldOffset(Offset = "0xA8")]
		private float m_textStayTime;

		[Token(Token = "0x4000415")]
		[FieldOffset(Offset = "0xAC")]
		private bool m_isAutoPlay;
	}
}
