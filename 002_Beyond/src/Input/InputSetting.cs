using UnityEngine;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200002C RID: 44
	[Token(Token = "0x0200002C")]
	public class InputSetting : ScriptableObject
	{
		// Token: 0x040001D0 RID: 464
		[Token(Token = "0x040001D0")]
		public const string CUSTOM_SETTING_DIRECTORY_NAME = "Input";

		// Token: 0x040001D1 RID: 465
		[Token(Token = "0x040001D1")]
		public const string CUSTOM_SETTING_JSON_FILE_NAME = "CustomInputSetting.json";

		// Token: 0x040001D2 RID: 466
		[Token(Token = "0x040001D2")]
		[SerializeField]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionaryPaired<string, PlayerActionInfo> actionInfos;
	}
}
