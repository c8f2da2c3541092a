using System.Collections.Generic;
using UnityEngine;
using Beyond.Input;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200002D RID: 45
	[Token(Token = "0x0200002D")]
	[CreateAssetMenu(fileName = "InputSettingConfig", menuName = "Beyond/UI/InputSettingConfig")]
	public class InputSettingConfig : ScriptableObject
	{
		// Token: 0x040001D3 RID: 467
		[Token(Token = "0x040001D3")]
		public const string INPUT_SETTING_CONFIG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Input/InputSettingConfig.asset";

		// Token: 0x040001D4 RID: 468
		[Token(Token = "0x040001D4")]
		[FieldOffset(Offset = "0x18")]
		public List<InputSetting> inputSettingList;
	}
}
