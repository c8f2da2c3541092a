using UnityEngine;
using Beyond.Input;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200002A RID: 42
	[Token(Token = "0x0200002A")]
	[CreateAssetMenu(fileName = "InputRebindConfig", menuName = "Beyond/UI/InputRebindConfig")]
	public class InputRebindConfig : ScriptableObject
	{
		// Token: 0x040001CB RID: 459
		[Token(Token = "0x040001CB")]
		public const string INPUT_REBIND_CONFIG_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Input/InputRebindConfig.asset";

		// Token: 0x040001CC RID: 460
		[Token(Token = "0x040001CC")]
		[FieldOffset(Offset = "0x18")]
		public InputRebindActionScopeConfig[] actionScopeConfigs;
	}
}
