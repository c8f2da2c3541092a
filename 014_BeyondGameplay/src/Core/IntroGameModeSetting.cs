/*
 * Defines the setting type for the intro game mode. It derives from BaseGameModeSetting and
 * overrides modeType, so code that receives this setting can tell which GEnums.GameModeType it
 * stands for.
 */
using Common.Beyond;
using UnityEngine.Scripting;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025D4U)]
	public class IntroGameModeSetting : BaseGameModeSetting
	{
		[Il2CppInspector.DLL.TokenAttribute(0x17002623U)]
		public override GEnums.GameModeType modeType
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3C9U)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x03441470, Offset = 0x343FE70, VA = 0x183441470, Slot = 4)]
			get { return default(GEnums.GameModeType); }
		}
		[Il2CppInspector.DLL.TokenAttribute(0x600E3CAU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5AE70, Offset = 0x3C59870, VA = 0x183C5AE70)]
		public IntroGameModeSetting() { }
	}
}
