/*
 * Defines the abstract base for game-mode functions, the restrictions and overrides a mode
 * switches on while it is active. Create is the static factory that builds a concrete function
 * from a GameModeFuncSetting. Each instance records its GEnums.GameModeFuncType in a readonly
 * field exposed through funcType, and subclasses override OnActivate and OnDeactivate. A static
 * map shared by all subclasses relates each function type to a ForbidType.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Common.Beyond;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025D8U)]
	public abstract class GameModeFunction
	{
		[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = 0x0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009F9DU)]
		protected static readonly Dictionary<GEnums.GameModeFuncType, ForbidType> s_funcType2ForbidTypeMap;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009F9EU)]
		readonly GEnums.GameModeFuncType m_funcType;
		[Il2CppInspector.DLL.TokenAttribute(0x17002624U)]
		public GEnums.GameModeFuncType funcType
		{
			[Il2CppInspector.DLL.TokenAttribute(0x600E3CFU)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE9F1A0, Offset = 0xE9DBA0, VA = 0x180E9F1A0)]
			get { return default(GEnums.GameModeFuncType); }
		}
		[Il2CppInspector.DLL.TokenAttribute(0x600E3D4U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5BED0, Offset = 0x3C5A8D0, VA = 0x183C5BED0)]
		static GameModeFunction() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3D0U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5B830, Offset = 0x3C5A230, VA = 0x183C5B830)]
		public static GameModeFunction Create(GameModeFuncSetting setting) { return default(GameModeFunction); }
		/// <summary>
		/// Paired with OnDeactivate; an override that changes state here should undo it in
		/// OnDeactivate.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(0x600E3D2U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5BB20, Offset = 0x3C5A520, VA = 0x183C5BB20, Slot = 4)]
		public virtual void OnActivate() { }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3D3U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5BCF0, Offset = 0x3C5A6F0, VA = 0x183C5BCF0, Slot = 5)]
		public virtual void OnDeactivate() { }
	}
}
