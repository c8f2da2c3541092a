using UnityEngine;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000023 RID: 35
	[Token(Token = "0x02000023")]
	public partial interface IBindingView
	{
		// Token: 0x1700003F RID: 63
		// (get) Token: 0x06000106 RID: 262
		[Token(Token = "0x1700003F")]
		string bindingViewActionId
		{
			// Plain action id. GetBindingViewActionId gives the id for one action type, such as
			// click, long press or a slider step.
			[Token(Token = "0x06000106")]
			get;
		}

		// Token: 0x17000040 RID: 64
		// (get) Token: 0x06000107 RID: 263
		[Token(Token = "0x17000040")]
		string bindingViewLabelText
		{
			[Token(Token = "0x06000107")]
			get;
		}

		// Token: 0x17000041 RID: 65
		// (get) Token: 0x06000108 RID: 264
		[Token(Token = "0x17000041")]
		DisposedUnityEvent bindingViewUpdateEvent
		{
			[Token(Token = "0x06000108")]
			get;
		}

		// Token: 0x17000042 RID: 66
		// (get) Token: 0x06000109 RID: 265
		[Token(Token = "0x17000042")]
		bool interactable
		{
			[Token(Token = "0x06000109")]
			get;
		}

		// Token: 0x17000043 RID: 67
		// (get) Token: 0x0600010A RID: 266
		[Token(Token = "0x17000043")]
		RectTransform redDotTrans
		{
			// Red-dot marker of this view, exposed as a RectTransform for UI layout.
			[Token(Token = "0x0600010A")]
			get;
		}

		// Token: 0x17000044 RID: 68
		// (get) Token: 0x0600010B RID: 267
		[Token(Token = "0x17000044")]
		bool bindingEnabled
		{
			[Token(Token = "0x0600010B")]
			get;
		}

		// Token: 0x17000045 RID: 69
		// (get) Token: 0x0600010C RID: 268
		[Token(Token = "0x17000045")]
		BindingViewState bindingViewState
		{
			// Three states only: Normal, Disabled or Hide. This is a separate member from the
			// bindingEnabled flag above.
			[Token(Token = "0x0600010C")]
			get;
		}

		// Token: 0x0600010D RID: 269
		[Token(Token = "0x0600010D")]
		string GetBindingViewActionId(BindingViewActionType actionType);

		// Token: 0x0600010E RID: 270
		[Token(Token = "0x0600010E")]
		void OnInputKeyDown();

		// Token: 0x0600010F RID: 271
		[Token(Token = "0x0600010F")]
		void OnInputKeyUp();
	}
}
