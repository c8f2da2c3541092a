/*
 * Declares extension methods on xLua's ObjectTranslator for 26 types drawn from the imported
 * Beyond namespaces and from Beyond.Network. Each type gets a Push method that takes a value and a
 * Get overload that writes a value through an out parameter. Every type except the last,
 * InputContinuousTriggerType, also gets an Update method that takes both a stack index and a
 * value. Every method receives the Lua state pointer L. Push and Update are told apart by their
 * names, while all Get methods share one name, so C# picks the overload from the declared type of
 * the out argument.
 */
using Beyond.Input;
using Beyond.Lua;
using Beyond.UI;
using Il2CppInspector.DLL;
using System;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Each method name joins the type's namespace, any enclosing class and the type's own name
		/// without dots. For example, Beyond.Lua plus LuaCustomConfig.ValueType gives
		/// PushBeyondLuaLuaCustomConfigValueType. The name repeats Lua because both the namespace
		/// and the class begin with it.
		/// </summary>
		[Token(Token = "0x06000204"), Address(RVA = "0x00FE3A70", Offset = "0xFE2470", VA = "0x0000000180FE3A70")]
		public static void PushBeyondLuaLuaCustomConfigValueType(this ObjectTranslator translator, IntPtr L, LuaCustomConfig.ValueType val) { }

		/// <summary>
		/// Whatever L and index hold, this sets val to default(LuaCustomConfig.ValueType) before
		/// returning. C# requires every out parameter to be assigned on each return path, so this
		/// assignment cannot be removed. Each Get overload in this class follows the same pattern
		/// for its own type.
		/// </summary>
		[Token(Token = "0x06000205"), Address(RVA = "0x00FE3EE0", Offset = "0xFE28E0", VA = "0x0000000180FE3EE0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out LuaCustomConfig.ValueType val) { val = default; }

		/// <summary>
		/// Update differs from Push by also taking a stack index, and from Get by taking the value
		/// in as a parameter rather than writing one out. Its name follows the same
		/// namespace-and-type joining rule as the Push above.
		/// </summary>
		[Token(Token = "0x06000206"), Address(RVA = "0x00FE43C0", Offset = "0xFE2DC0", VA = "0x0000000180FE43C0")]
		public static void UpdateBeyondLuaLuaCustomConfigValueType(this ObjectTranslator translator, IntPtr L, int index, LuaCustomConfig.ValueType val) { }

		[Token(Token = "0x06000207"), Address(RVA = "0x00FE4850", Offset = "0xFE3250", VA = "0x0000000180FE4850")]
		public static void PushBeyondUIDamageTextType(this ObjectTranslator translator, IntPtr L, DamageTextType val) { }

		/// <summary>
		/// A call such as translator.Get(L, i, out DamageTextType d) binds to this overload because
		/// the out argument is declared as DamageTextType. An out variable of a type with no Get
		/// overload here has no overload in this class to bind to. This overload writes
		/// default(DamageTextType) into d.
		/// </summary>
		[Token(Token = "0x06000208"), Address(RVA = "0x00FE4CC0", Offset = "0xFE36C0", VA = "0x0000000180FE4CC0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out DamageTextType val) { val = default; }

		[Token(Token = "0x06000209"), Address(RVA = "0x00FE51A0", Offset = "0xFE3BA0", VA = "0x0000000180FE51A0")]
		public static void UpdateBeyondUIDamageTextType(this ObjectTranslator translator, IntPtr L, int index, DamageTextType val) { }

		/// <summary>
		/// RegionMapShowType is written without an enclosing class, so its Push and Update names
		/// carry only the namespace prefix and the type name.
		/// </summary>
		[Token(Token = "0x0600020A"), Address(RVA = "0x00FE5630", Offset = "0xFE4030", VA = "0x0000000180FE5630")]
		public static void PushBeyondUIRegionMapShowType(this ObjectTranslator translator, IntPtr L, RegionMapShowType val) { }

		[Token(Token = "0x0600020B"), Address(RVA = "0x00FE5AA0", Offset = "0xFE44A0", VA = "0x0000000180FE5AA0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out RegionMapShowType val) { val = default; }

		[Token(Token = "0x0600020C"), Address(RVA = "0x00FE5F80", Offset = "0xFE4980", VA = "0x0000000180FE5F80")]
		public static void UpdateBeyondUIRegionMapShowType(this ObjectTranslator translator, IntPtr L, int index, RegionMapShowType val) { }

		/// <summary>
		/// CommonTrackerUpdate encloses two types, CommonTrackItemState here and
		/// CommonTrackerDataState below. The Push and Update names differ only in that last
		/// segment, so renaming either nested type means renaming its Push and Update methods to
		/// keep the joined-name pattern.
		/// </summary>
		[Token(Token = "0x0600020D"), Address(RVA = "0x00FE6410", Offset = "0xFE4E10", VA = "0x0000000180FE6410")]
		public static void PushBeyondUICommonTrackerUpdateCommonTrackItemState(this ObjectTranslator translator, IntPtr L, CommonTrackerUpdate.CommonTrackItemState val) { }

		/// <summary>
		/// This overload is selected only when the out argument is declared as the nested
		/// CommonTrackerUpdate.CommonTrackItemState. A variable of the sibling
		/// CommonTrackerDataState binds to the next Get instead.
		/// </summary>
		[Token(Token = "0x0600020E"), Address(RVA = "0x00FE6880", Offset = "0xFE5280", VA = "0x0000000180FE6880")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CommonTrackerUpdate.CommonTrackItemState val) { val = default; }

		[Token(Token = "0x0600020F"), Address(RVA = "0x00FE6D60", Offset = "0xFE5760", VA = "0x0000000180FE6D60")]
		public static void UpdateBeyondUICommonTrackerUpdateCommonTrackItemState(this ObjectTranslator translator, IntPtr L, int index, CommonTrackerUpdate.CommonTrackItemState val) { }

		[Token(Token = "0x06000210"), Address(RVA = "0x00FE71F0", Offset = "0xFE5BF0", VA = "0x0000000180FE71F0")]
		public static void PushBeyondUICommonTrackerUpdateCommonTrackerDataState(this ObjectTranslator translator, IntPtr L, CommonTrackerUpdate.CommonTrackerDataState val) { }

		[Token(Token = "0x06000211"), Address(RVA = "0x00FE7660", Offset = "0xFE6060", VA = "0x0000000180FE7660")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CommonTrackerUpdate.CommonTrackerDataState val) { val = default; }

		[Token(Token = "0x06000212"), Address(RVA = "0x00FE7B40", Offset = "0xFE6540", VA = "0x0000000180FE7B40")]
		public static void UpdateBeyondUICommonTrackerUpdateCommonTrackerDataState(this ObjectTranslator translator, IntPtr L, int index, CommonTrackerUpdate.CommonTrackerDataState val) { }

		/// <summary>
		/// CoolerUnitTemperatureCircleUI.ETemperatureState and
		/// ForgeIronTemperatureCircleUI.ETemperatureState share a simple name but are distinct
		/// types. Their Get overloads therefore do not clash, and their Push and Update names stay
		/// distinct only because the enclosing class is part of each name.
		/// </summary>
		[Token(Token = "0x06000213"), Address(RVA = "0x00FE7FD0", Offset = "0xFE69D0", VA = "0x0000000180FE7FD0")]
		public static void PushBeyondUICoolerUnitTemperatureCircleUIETemperatureState(this ObjectTranslator translator, IntPtr L, CoolerUnitTemperatureCircleUI.ETemperatureState val) { }

		/// <summary>
		/// The out parameter is qualified with CoolerUnitTemperatureCircleUI. Writing a bare
		/// ETemperatureState here could not tell the two nested types apart.
		/// </summary>
		[Token(Token = "0x06000214"), Address(RVA = "0x00FE8440", Offset = "0xFE6E40", VA = "0x0000000180FE8440")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CoolerUnitTemperatureCircleUI.ETemperatureState val) { val = default; }

		[Token(Token = "0x06000215"), Address(RVA = "0x00FE8920", Offset = "0xFE7320", VA = "0x0000000180FE8920")]
		public static void UpdateBeyondUICoolerUnitTemperatureCircleUIETemperatureState(this ObjectTranslator translator, IntPtr L, int index, CoolerUnitTemperatureCircleUI.ETemperatureState val) { }

		[Token(Token = "0x06000216"), Address(RVA = "0x00FE8DB0", Offset = "0xFE77B0", VA = "0x0000000180FE8DB0")]
		public static void PushBeyondUIForgeIronTemperatureCircleUIETemperatureState(this ObjectTranslator translator, IntPtr L, ForgeIronTemperatureCircleUI.ETemperatureState val) { }

		/// <summary>
		/// This Get matches the ForgeIronTemperatureCircleUI variant only. Passing an out variable
		/// of the Cooler variant resolves to the Get above, not this one.
		/// </summary>
		[Token(Token = "0x06000217"), Address(RVA = "0x00FE9220", Offset = "0xFE7C20", VA = "0x0000000180FE9220")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ForgeIronTemperatureCircleUI.ETemperatureState val) { val = default; }

		[Token(Token = "0x06000218"), Address(RVA = "0x00FE9700", Offset = "0xFE8100", VA = "0x0000000180FE9700")]
		public static void UpdateBeyondUIForgeIronTemperatureCircleUIETemperatureState(this ObjectTranslator translator, IntPtr L, int index, ForgeIronTemperatureCircleUI.ETemperatureState val) { }

		[Token(Token = "0x06000219"), Address(RVA = "0x00FE9B90", Offset = "0xFE8590", VA = "0x0000000180FE9B90")]
		public static void PushBeyondUIHeadBarCtrlHeadBarType(this ObjectTranslator translator, IntPtr L, HeadBarCtrl.HeadBarType val) { }

		[Token(Token = "0x0600021A"), Address(RVA = "0x00FEA000", Offset = "0xFE8A00", VA = "0x0000000180FEA000")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out HeadBarCtrl.HeadBarType val) { val = default; }

		[Token(Token = "0x0600021B"), Address(RVA = "0x00FEA4E0", Offset = "0xFE8EE0", VA = "0x0000000180FEA4E0")]
		public static void UpdateBeyondUIHeadBarCtrlHeadBarType(this ObjectTranslator translator, IntPtr L, int index, HeadBarCtrl.HeadBarType val) { }

		/// <summary>
		/// UILevelMapLimitInRect.MaskShapeType and UILevelMapMissionArea.DisappearRectShapeType
		/// come from two different enclosing classes. Each is a separate type with its own method
		/// group, even though both names end in ShapeType.
		/// </summary>
		[Token(Token = "0x0600021C"), Address(RVA = "0x00FEA970", Offset = "0xFE9370", VA = "0x0000000180FEA970")]
		public static void PushBeyondUIUILevelMapLimitInRectMaskShapeType(this ObjectTranslator translator, IntPtr L, UILevelMapLimitInRect.MaskShapeType val) { }

		[Token(Token = "0x0600021D"), Address(RVA = "0x00FEADE0", Offset = "0xFE97E0", VA = "0x0000000180FEADE0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UILevelMapLimitInRect.MaskShapeType val) { val = default; }

		[Token(Token = "0x0600021E"), Address(RVA = "0x00FEB2C0", Offset = "0xFE9CC0", VA = "0x0000000180FEB2C0")]
		public static void UpdateBeyondUIUILevelMapLimitInRectMaskShapeType(this ObjectTranslator translator, IntPtr L, int index, UILevelMapLimitInRect.MaskShapeType val) { }

		[Token(Token = "0x0600021F"), Address(RVA = "0x00FEB750", Offset = "0xFEA150", VA = "0x0000000180FEB750")]
		public static void PushBeyondUIUILevelMapMissionAreaDisappearRectShapeType(this ObjectTranslator translator, IntPtr L, UILevelMapMissionArea.DisappearRectShapeType val) { }

		[Token(Token = "0x06000220"), Address(RVA = "0x00FEBBC0", Offset = "0xFEA5C0", VA = "0x0000000180FEBBC0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UILevelMapMissionArea.DisappearRectShapeType val) { val = default; }

		[Token(Token = "0x06000221"), Address(RVA = "0x00FEC0A0", Offset = "0xFEAAA0", VA = "0x0000000180FEC0A0")]
		public static void UpdateBeyondUIUILevelMapMissionAreaDisappearRectShapeType(this ObjectTranslator translator, IntPtr L, int index, UILevelMapMissionArea.DisappearRectShapeType val) { }

		/// <summary>
		/// The doubled UI in PushBeyondUIUIBuffNodeBuffNodeType comes from the prefix BeyondUI
		/// followed by the class name UIBuffNode. It does not mark a different namespace.
		/// </summary>
		[Token(Token = "0x06000222"), Address(RVA = "0x00FEC530", Offset = "0xFEAF30", VA = "0x0000000180FEC530")]
		public static void PushBeyondUIUIBuffNodeBuffNodeType(this ObjectTranslator translator, IntPtr L, UIBuffNode.BuffNodeType val) { }

		[Token(Token = "0x06000223"), Address(RVA = "0x00FEC9A0", Offset = "0xFEB3A0", VA = "0x0000000180FEC9A0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIBuffNode.BuffNodeType val) { val = default; }

		[Token(Token = "0x06000224"), Address(RVA = "0x00FECE80", Offset = "0xFEB880", VA = "0x0000000180FECE80")]
		public static void UpdateBeyondUIUIBuffNodeBuffNodeType(this ObjectTranslator translator, IntPtr L, int index, UIBuffNode.BuffNodeType val) { }

		/// <summary>
		/// UIHeadBar.HpDisplayState and UIPoiseBar.PoiseDisplayState further down belong to
		/// different enclosing classes. Each therefore has its own Push, Get and Update methods.
		/// </summary>
		[Token(Token = "0x06000225"), Address(RVA = "0x00FED310", Offset = "0xFEBD10", VA = "0x0000000180FED310")]
		public static void PushBeyondUIUIHeadBarHpDisplayState(this ObjectTranslator translator, IntPtr L, UIHeadBar.HpDisplayState val) { }

		[Token(Token = "0x06000226"), Address(RVA = "0x00FED780", Offset = "0xFEC180", VA = "0x0000000180FED780")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIHeadBar.HpDisplayState val) { val = default; }

		[Token(Token = "0x06000227"), Address(RVA = "0x00FEDC60", Offset = "0xFEC660", VA = "0x0000000180FEDC60")]
		public static void UpdateBeyondUIUIHeadBarHpDisplayState(this ObjectTranslator translator, IntPtr L, int index, UIHeadBar.HpDisplayState val) { }

		[Token(Token = "0x06000228"), Address(RVA = "0x00FEE0F0", Offset = "0xFECAF0", VA = "0x0000000180FEE0F0")]
		public static void PushBeyondUIUIHeadLabelHeadLabelType(this ObjectTranslator translator, IntPtr L, UIHeadLabel.HeadLabelType val) { }

		[Token(Token = "0x06000229"), Address(RVA = "0x00FEE560", Offset = "0xFECF60", VA = "0x0000000180FEE560")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIHeadLabel.HeadLabelType val) { val = default; }

		[Token(Token = "0x0600022A"), Address(RVA = "0x00FEEA40", Offset = "0xFED440", VA = "0x0000000180FEEA40")]
		public static void UpdateBeyondUIUIHeadLabelHeadLabelType(this ObjectTranslator translator, IntPtr L, int index, UIHeadLabel.HeadLabelType val) { }

		/// <summary>
		/// UIHeadLabel encloses both HeadLabelType, above, and VisibleSource. Like
		/// CommonTrackerUpdate, it contributes two method groups that share the same prefix.
		/// </summary>
		[Token(Token = "0x0600022B"), Address(RVA = "0x00FEEED0", Offset = "0xFED8D0", VA = "0x0000000180FEEED0")]
		public static void PushBeyondUIUIHeadLabelVisibleSource(this ObjectTranslator translator, IntPtr L, UIHeadLabel.VisibleSource val) { }

		[Token(Token = "0x0600022C"), Address(RVA = "0x00FEF340", Offset = "0xFEDD40", VA = "0x0000000180FEF340")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIHeadLabel.VisibleSource val) { val = default; }

		[Token(Token = "0x0600022D"), Address(RVA = "0x00FEF820", Offset = "0xFEE220", VA = "0x0000000180FEF820")]
		public static void UpdateBeyondUIUIHeadLabelVisibleSource(this ObjectTranslator translator, IntPtr L, int index, UIHeadLabel.VisibleSource val) { }

		[Token(Token = "0x0600022E"), Address(RVA = "0x00FEFCB0", Offset = "0xFEE6B0", VA = "0x0000000180FEFCB0")]
		public static void PushBeyondUIUIPoiseBarPoiseDisplayState(this ObjectTranslator translator, IntPtr L, UIPoiseBar.PoiseDisplayState val) { }

		[Token(Token = "0x0600022F"), Address(RVA = "0x00FF0120", Offset = "0xFEEB20", VA = "0x0000000180FF0120")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIPoiseBar.PoiseDisplayState val) { val = default; }

		[Token(Token = "0x06000230"), Address(RVA = "0x00FF0600", Offset = "0xFEF000", VA = "0x0000000180FF0600")]
		public static void UpdateBeyondUIUIPoiseBarPoiseDisplayState(this ObjectTranslator translator, IntPtr L, int index, UIPoiseBar.PoiseDisplayState val) { }

		/// <summary>
		/// ERank is nested in UIRaceModuleRankController, so its methods are declared with the
		/// qualified name UIRaceModuleRankController.ERank.
		/// </summary>
		[Token(Token = "0x06000231"), Address(RVA = "0x00FF0A90", Offset = "0xFEF490", VA = "0x0000000180FF0A90")]
		public static void PushBeyondUIUIRaceModuleRankControllerERank(this ObjectTranslator translator, IntPtr L, UIRaceModuleRankController.ERank val) { }

		[Token(Token = "0x06000232"), Address(RVA = "0x00FF0F00", Offset = "0xFEF900", VA = "0x0000000180FF0F00")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out UIRaceModuleRankController.ERank val) { val = default; }

		[Token(Token = "0x06000233"), Address(RVA = "0x00FF13E0", Offset = "0xFEFDE0", VA = "0x0000000180FF13E0")]
		public static void UpdateBeyondUIUIRaceModuleRankControllerERank(this ObjectTranslator translator, IntPtr L, int index, UIRaceModuleRankController.ERank val) { }

		/// <summary>
		/// The Beyond.Network types are written fully qualified because Beyond.Network is not among
		/// the using directives at the top. The short name EHGNetSessionState alone would not
		/// resolve here.
		/// </summary>
		[Token(Token = "0x06000234"), Address(RVA = "0x00FF1870", Offset = "0xFF0270", VA = "0x0000000180FF1870")]
		public static void PushBeyondNetworkEHGNetSessionState(this ObjectTranslator translator, IntPtr L, Beyond.Network.EHGNetSessionState val) { }

		/// <summary>
		/// Like every Get here, this writes default(Beyond.Network.EHGNetSessionState). Any caller
		/// branching on the read value takes the branch for that default.
		/// </summary>
		[Token(Token = "0x06000235"), Address(RVA = "0x00FF1CE0", Offset = "0xFF06E0", VA = "0x0000000180FF1CE0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Network.EHGNetSessionState val) { val = default; }

		[Token(Token = "0x06000236"), Address(RVA = "0x00FF21C0", Offset = "0xFF0BC0", VA = "0x0000000180FF21C0")]
		public static void UpdateBeyondNetworkEHGNetSessionState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Network.EHGNetSessionState val) { }

		/// <summary>
		/// EHGNetSessionReconnectState is a separate type from EHGNetSessionState, so it has its
		/// own method group even though the names differ only by Reconnect.
		/// </summary>
		[Token(Token = "0x06000237"), Address(RVA = "0x00FF2650", Offset = "0xFF1050", VA = "0x0000000180FF2650")]
		public static void PushBeyondNetworkEHGNetSessionReconnectState(this ObjectTranslator translator, IntPtr L, Beyond.Network.EHGNetSessionReconnectState val) { }

		[Token(Token = "0x06000238"), Address(RVA = "0x00FF2AC0", Offset = "0xFF14C0", VA = "0x0000000180FF2AC0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Network.EHGNetSessionReconnectState val) { val = default; }

		[Token(Token = "0x06000239"), Address(RVA = "0x00FF2FA0", Offset = "0xFF19A0", VA = "0x0000000180FF2FA0")]
		public static void UpdateBeyondNetworkEHGNetSessionReconnectState(this ObjectTranslator translator, IntPtr L, int index, Beyond.Network.EHGNetSessionReconnectState val) { }

		[Token(Token = "0x0600023A"), Address(RVA = "0x00FF3430", Offset = "0xFF1E30", VA = "0x0000000180FF3430")]
		public static void PushBeyondNetworkENetCloseReason(this ObjectTranslator translator, IntPtr L, Beyond.Network.ENetCloseReason val) { }

		[Token(Token = "0x0600023B"), Address(RVA = "0x00FF38A0", Offset = "0xFF22A0", VA = "0x0000000180FF38A0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Network.ENetCloseReason val) { val = default; }

		[Token(Token = "0x0600023C"), Address(RVA = "0x00FF3D80", Offset = "0xFF2780", VA = "0x0000000180FF3D80")]
		public static void UpdateBeyondNetworkENetCloseReason(this ObjectTranslator translator, IntPtr L, int index, Beyond.Network.ENetCloseReason val) { }

		/// <summary>
		/// ENetConnectErrorCode sits beside ENetCloseReason, above, as a separate type in
		/// Beyond.Network with its own Push, Get and Update methods.
		/// </summary>
		[Token(Token = "0x0600023D"), Address(RVA = "0x00FF4210", Offset = "0xFF2C10", VA = "0x0000000180FF4210")]
		public static void PushBeyondNetworkENetConnectErrorCode(this ObjectTranslator translator, IntPtr L, Beyond.Network.ENetConnectErrorCode val) { }

		[Token(Token = "0x0600023E"), Address(RVA = "0x00FF4680", Offset = "0xFF3080", VA = "0x0000000180FF4680")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Network.ENetConnectErrorCode val) { val = default; }

		[Token(Token = "0x0600023F"), Address(RVA = "0x00FF4B60", Offset = "0xFF3560", VA = "0x0000000180FF4B60")]
		public static void UpdateBeyondNetworkENetConnectErrorCode(this ObjectTranslator translator, IntPtr L, int index, Beyond.Network.ENetConnectErrorCode val) { }

		/// <summary>
		/// HttpSender.ErrorType is nested one level deeper than the other network types, as
		/// Beyond.Network.HttpSender.ErrorType. The method name includes HttpSender so that it
		/// cannot collide with another type's ErrorType.
		/// </summary>
		[Token(Token = "0x06000240"), Address(RVA = "0x00FF4FF0", Offset = "0xFF39F0", VA = "0x0000000180FF4FF0")]
		public static void PushBeyondNetworkHttpSenderErrorType(this ObjectTranslator translator, IntPtr L, Beyond.Network.HttpSender.ErrorType val) { }

		[Token(Token = "0x06000241"), Address(RVA = "0x00FF5460", Offset = "0xFF3E60", VA = "0x0000000180FF5460")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out Beyond.Network.HttpSender.ErrorType val) { val = default; }

		[Token(Token = "0x06000242"), Address(RVA = "0x00FF5940", Offset = "0xFF4340", VA = "0x0000000180FF5940")]
		public static void UpdateBeyondNetworkHttpSenderErrorType(this ObjectTranslator translator, IntPtr L, int index, Beyond.Network.HttpSender.ErrorType val) { }

		/// <summary>
		/// The input types from here on resolve through the Beyond.Input using directive, so they
		/// need no namespace qualifier, unlike the network types above.
		/// </summary>
		[Token(Token = "0x06000243"), Address(RVA = "0x00FF5DD0", Offset = "0xFF47D0", VA = "0x0000000180FF5DD0")]
		public static void PushBeyondInputActionOnSetNaviTarget(this ObjectTranslator translator, IntPtr L, ActionOnSetNaviTarget val) { }

		[Token(Token = "0x06000244"), Address(RVA = "0x00FF6240", Offset = "0xFF4C40", VA = "0x0000000180FF6240")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ActionOnSetNaviTarget val) { val = default; }

		[Token(Token = "0x06000245"), Address(RVA = "0x00FF6720", Offset = "0xFF5120", VA = "0x0000000180FF6720")]
		public static void UpdateBeyondInputActionOnSetNaviTarget(this ObjectTranslator translator, IntPtr L, int index, ActionOnSetNaviTarget val) { }

		/// <summary>
		/// KeyboardKeyCode and GamepadKeyCode are distinct types. A Get call with an out
		/// KeyboardKeyCode and one with an out GamepadKeyCode bind to different overloads, and
		/// neither accepts the other's variable.
		/// </summary>
		[Token(Token = "0x06000246"), Address(RVA = "0x00FF6BB0", Offset = "0xFF55B0", VA = "0x0000000180FF6BB0")]
		public static void PushBeyondInputKeyboardKeyCode(this ObjectTranslator translator, IntPtr L, KeyboardKeyCode val) { }

		[Token(Token = "0x06000247"), Address(RVA = "0x00FF7020", Offset = "0xFF5A20", VA = "0x0000000180FF7020")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out KeyboardKeyCode val) { val = default; }

		[Token(Token = "0x06000248"), Address(RVA = "0x00FF7500", Offset = "0xFF5F00", VA = "0x0000000180FF7500")]
		public static void UpdateBeyondInputKeyboardKeyCode(this ObjectTranslator translator, IntPtr L, int index, KeyboardKeyCode val) { }

		[Token(Token = "0x06000249"), Address(RVA = "0x00FF7990", Offset = "0xFF6390", VA = "0x0000000180FF7990")]
		public static void PushBeyondInputGamepadKeyCode(this ObjectTranslator translator, IntPtr L, GamepadKeyCode val) { }

		[Token(Token = "0x0600024A"), Address(RVA = "0x00FF7E00", Offset = "0xFF6800", VA = "0x0000000180FF7E00")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GamepadKeyCode val) { val = default; }

		[Token(Token = "0x0600024B"), Address(RVA = "0x00FF82E0", Offset = "0xFF6CE0", VA = "0x0000000180FF82E0")]
		public static void UpdateBeyondInputGamepadKeyCode(this ObjectTranslator translator, IntPtr L, int index, GamepadKeyCode val) { }

		/// <summary>
		/// InputTimingType follows the same pattern: a Push taking the value, a Get writing its
		/// default, and an Update taking index and value.
		/// </summary>
		[Token(Token = "0x0600024C"), Address(RVA = "0x00FF8770", Offset = "0xFF7170", VA = "0x0000000180FF8770")]
		public static void PushBeyondInputInputTimingType(this ObjectTranslator translator, IntPtr L, InputTimingType val) { }

		[Token(Token = "0x0600024D"), Address(RVA = "0x00FF8BE0", Offset = "0xFF75E0", VA = "0x0000000180FF8BE0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out InputTimingType val) { val = default; }

		[Token(Token = "0x0600024E"), Address(RVA = "0x00FF90C0", Offset = "0xFF7AC0", VA = "0x0000000180FF90C0")]
		public static void UpdateBeyondInputInputTimingType(this ObjectTranslator translator, IntPtr L, int index, InputTimingType val) { }

		/// <summary>
		/// InputContinuousTriggerType is the only type in this class that has just Push and Get.
		/// Code that expects an UpdateBeyondInputInputContinuousTriggerType method will not find
		/// one in this class.
		/// </summary>
		[Token(Token = "0x0600024F"), Address(RVA = "0x00FF9550", Offset = "0xFF7F50", VA = "0x0000000180FF9550")]
		public static void PushBeyondInputInputContinuousTriggerType(this ObjectTranslator translator, IntPtr L, InputContinuousTriggerType val) { }

		/// <summary>
		/// When called as translator.Get(L, i, out InputContinuousTriggerType t), this sets t to
		/// default(InputContinuousTriggerType) regardless of L and i.
		/// </summary>
		[Token(Token = "0x06000250"), Address(RVA = "0x00FF99C0", Offset = "0xFF83C0", VA = "0x0000000180FF99C0")]
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out InputContinuousTriggerType val) { val = default; }
	}
}
