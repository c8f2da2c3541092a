using System;
using System;
using System.Runtime.CompilerServices;
using XLua;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        // RVA: 0x1112E20 Offset: 0x1111820 VA: 0x181112E20
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600061D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01112E20", Offset = "0x1111820", VA = "0x0000000181112E20")]
        public static void UpdateBeyondGEnumsDomainDegreeSourceType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.DomainDegreeSourceType val) { }

        // RVA: 0x11132B0 Offset: 0x1111CB0 VA: 0x1811132B0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600061E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011132B0", Offset = "0x1111CB0", VA = "0x00000001811132B0")]
        public static void PushBeyondGEnumsAdventureTaskState(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.AdventureTaskState val) { }

        // RVA: 0x1113720 Offset: 0x1112120 VA: 0x181113720
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600061F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01113720", Offset = "0x1112120", VA = "0x0000000181113720")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.AdventureTaskState val) { val = default; }

        // RVA: 0x1113C00 Offset: 0x1112600 VA: 0x181113C00
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000620")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01113C00", Offset = "0x1112600", VA = "0x0000000181113C00")]
        public static void UpdateBeyondGEnumsAdventureTaskState(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.AdventureTaskState val) { }

        // RVA: 0x1114090 Offset: 0x1112A90 VA: 0x181114090
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000621")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01114090", Offset = "0x1112A90", VA = "0x0000000181114090")]
        public static void PushBeyondGEnumsAttributeDisplayType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.AttributeDisplayType val) { }

        // RVA: 0x1114500 Offset: 0x1112F00 VA: 0x181114500
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000622")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01114500", Offset = "0x1112F00", VA = "0x0000000181114500")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.AttributeDisplayType val) { val = default; }

        // RVA: 0x11149E0 Offset: 0x11133E0 VA: 0x1811149E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000623")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011149E0", Offset = "0x11133E0", VA = "0x00000001811149E0")]
        public static void UpdateBeyondGEnumsAttributeDisplayType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.AttributeDisplayType val) { }

        // RVA: 0x1114E70 Offset: 0x1113870 VA: 0x181114E70
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000624")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01114E70", Offset = "0x1113870", VA = "0x0000000181114E70")]
        public static void PushBeyondGEnumsGameInstCompletionStatusIndex(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GameInstCompletionStatusIndex val) { }

        // RVA: 0x11152E0 Offset: 0x1113CE0 VA: 0x1811152E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000625")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011152E0", Offset = "0x1113CE0", VA = "0x00000001811152E0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GameInstCompletionStatusIndex val) { val = default; }

        // RVA: 0x11157C0 Offset: 0x11141C0 VA: 0x1811157C0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000626")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011157C0", Offset = "0x11141C0", VA = "0x00000001811157C0")]
        public static void UpdateBeyondGEnumsGameInstCompletionStatusIndex(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GameInstCompletionStatusIndex val) { }

        // RVA: 0x1115C50 Offset: 0x1114650 VA: 0x181115C50
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000627")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01115C50", Offset = "0x1114650", VA = "0x0000000181115C50")]
        public static void PushBeyondGEnumsGameInstCompletionStatus(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GameInstCompletionStatus val) { }

        // RVA: 0x11160C0 Offset: 0x1114AC0 VA: 0x1811160C0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000628")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011160C0", Offset = "0x1114AC0", VA = "0x00000001811160C0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GameInstCompletionStatus val) { val = default; }

        // RVA: 0x11165A0 Offset: 0x1114FA0 VA: 0x1811165A0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000629")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011165A0", Offset = "0x1114FA0", VA = "0x00000001811165A0")]
        public static void UpdateBeyondGEnumsGameInstCompletionStatus(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GameInstCompletionStatus val) { }

        // RVA: 0x1116A30 Offset: 0x1115430 VA: 0x181116A30
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01116A30", Offset = "0x1115430", VA = "0x0000000181116A30")]
        public static void PushBeyondGEnumsCharacterGachaPoolType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.CharacterGachaPoolType val) { }

        // RVA: 0x1116EA0 Offset: 0x11158A0 VA: 0x181116EA0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01116EA0", Offset = "0x11158A0", VA = "0x0000000181116EA0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.CharacterGachaPoolType val) { val = default; }

        // RVA: 0x1117380 Offset: 0x1115D80 VA: 0x181117380
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01117380", Offset = "0x1115D80", VA = "0x0000000181117380")]
        public static void UpdateBeyondGEnumsCharacterGachaPoolType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.CharacterGachaPoolType val) { }

        // RVA: 0x1117810 Offset: 0x1116210 VA: 0x181117810
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01117810", Offset = "0x1116210", VA = "0x0000000181117810")]
        public static void PushBeyondGEnumsGachaType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GachaType val) { }

        // RVA: 0x1117C80 Offset: 0x1116680 VA: 0x181117C80
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01117C80", Offset = "0x1116680", VA = "0x0000000181117C80")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GachaType val) { val = default; }

        // RVA: 0x1118160 Offset: 0x1116B60 VA: 0x181118160
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600062F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01118160", Offset = "0x1116B60", VA = "0x0000000181118160")]
        public static void UpdateBeyondGEnumsGachaType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GachaType val) { }

        // RVA: 0x11185F0 Offset: 0x1116FF0 VA: 0x1811185F0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000630")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011185F0", Offset = "0x1116FF0", VA = "0x00000001811185F0")]
        public static void PushBeyondGEnumsWeaponGachaPoolType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.WeaponGachaPoolType val) { }

        // RVA: 0x1118A60 Offset: 0x1117460 VA: 0x181118A60
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000631")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01118A60", Offset = "0x1117460", VA = "0x0000000181118A60")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.WeaponGachaPoolType val) { val = default; }

        // RVA: 0x1118F40 Offset: 0x1117940 VA: 0x181118F40
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000632")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01118F40", Offset = "0x1117940", VA = "0x0000000181118F40")]
        public static void UpdateBeyondGEnumsWeaponGachaPoolType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.WeaponGachaPoolType val) { }

        // RVA: 0x11193D0 Offset: 0x1117DD0 VA: 0x1811193D0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000633")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011193D0", Offset = "0x1117DD0", VA = "0x00000001811193D0")]
        public static void PushBeyondGEnumsPublicGachaPoolCloseReason(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.PublicGachaPoolCloseReason val) { }

        // RVA: 0x1119840 Offset: 0x1118240 VA: 0x181119840
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000634")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01119840", Offset = "0x1118240", VA = "0x0000000181119840")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.PublicGachaPoolCloseReason val) { val = default; }

        // RVA: 0x1119D20 Offset: 0x1118720 VA: 0x181119D20
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000635")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01119D20", Offset = "0x1118720", VA = "0x0000000181119D20")]
        public static void UpdateBeyondGEnumsPublicGachaPoolCloseReason(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.PublicGachaPoolCloseReason val) { }

        // RVA: 0x111A1B0 Offset: 0x1118BB0 VA: 0x18111A1B0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000636")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111A1B0", Offset = "0x1118BB0", VA = "0x000000018111A1B0")]
        public static void PushBeyondGEnumsPersonalGachaPoolCloseReason(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.PersonalGachaPoolCloseReason val) { }

        // RVA: 0x111A620 Offset: 0x1119020 VA: 0x18111A620
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000637")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111A620", Offset = "0x1119020", VA = "0x000000018111A620")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.PersonalGachaPoolCloseReason val) { val = default; }

        // RVA: 0x111AB00 Offset: 0x1119500 VA: 0x18111AB00
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000638")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111AB00", Offset = "0x1119500", VA = "0x000000018111AB00")]
        public static void UpdateBeyondGEnumsPersonalGachaPoolCloseReason(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.PersonalGachaPoolCloseReason val) { }

        // RVA: 0x111AF90 Offset: 0x1119990 VA: 0x18111AF90
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000639")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111AF90", Offset = "0x1119990", VA = "0x000000018111AF90")]
        public static void PushBeyondGEnumsServerAreaType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.ServerAreaType val) { }

        // RVA: 0x111B400 Offset: 0x1119E00 VA: 0x18111B400
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111B400", Offset = "0x1119E00", VA = "0x000000018111B400")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.ServerAreaType val) { val = default; }

        // RVA: 0x111B8E0 Offset: 0x111A2E0 VA: 0x18111B8E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111B8E0", Offset = "0x111A2E0", VA = "0x000000018111B8E0")]
        public static void UpdateBeyondGEnumsServerAreaType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.ServerAreaType val) { }

        // RVA: 0x111BD70 Offset: 0x111A770 VA: 0x18111BD70
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111BD70", Offset = "0x111A770", VA = "0x000000018111BD70")]
        public static void PushBeyondGEnumsInteractiveBattleDeadOpEnum(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.InteractiveBattleDeadOpEnum val) { }

        // RVA: 0x111C1E0 Offset: 0x111ABE0 VA: 0x18111C1E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111C1E0", Offset = "0x111ABE0", VA = "0x000000018111C1E0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.InteractiveBattleDeadOpEnum val) { val = default; }

        // RVA: 0x111C6C0 Offset: 0x111B0C0 VA: 0x18111C6C0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111C6C0", Offset = "0x111B0C0", VA = "0x000000018111C6C0")]
        public static void UpdateBeyondGEnumsInteractiveBattleDeadOpEnum(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.InteractiveBattleDeadOpEnum val) { }

        // RVA: 0x111CB50 Offset: 0x111B550 VA: 0x18111CB50
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600063F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111CB50", Offset = "0x111B550", VA = "0x000000018111CB50")]
        public static void PushBeyondGEnumsDisplayEnemyType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.DisplayEnemyType val) { }

        // RVA: 0x111CFC0 Offset: 0x111B9C0 VA: 0x18111CFC0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000640")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111CFC0", Offset = "0x111B9C0", VA = "0x000000018111CFC0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.DisplayEnemyType val) { val = default; }

        // RVA: 0x111D4A0 Offset: 0x111BEA0 VA: 0x18111D4A0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000641")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111D4A0", Offset = "0x111BEA0", VA = "0x000000018111D4A0")]
        public static void UpdateBeyondGEnumsDisplayEnemyType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.DisplayEnemyType val) { }

        // RVA: 0x111D930 Offset: 0x111C330 VA: 0x18111D930
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000642")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111D930", Offset = "0x111C330", VA = "0x000000018111D930")]
        public static void PushBeyondGEnumsEquipFormulaUnlockType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.EquipFormulaUnlockType val) { }

        // RVA: 0x111DDA0 Offset: 0x111C7A0 VA: 0x18111DDA0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000643")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111DDA0", Offset = "0x111C7A0", VA = "0x000000018111DDA0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.EquipFormulaUnlockType val) { val = default; }

        // RVA: 0x111E280 Offset: 0x111CC80 VA: 0x18111E280
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000644")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111E280", Offset = "0x111CC80", VA = "0x000000018111E280")]
        public static void UpdateBeyondGEnumsEquipFormulaUnlockType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.EquipFormulaUnlockType val) { }

        // RVA: 0x111E710 Offset: 0x111D110 VA: 0x18111E710
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000645")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111E710", Offset = "0x111D110", VA = "0x000000018111E710")]
        public static void PushBeyondGEnumsMoveTagMaskBit(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.MoveTagMaskBit val) { }

        // RVA: 0x111EB80 Offset: 0x111D580 VA: 0x18111EB80
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000646")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111EB80", Offset = "0x111D580", VA = "0x000000018111EB80")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.MoveTagMaskBit val) { val = default; }

        // RVA: 0x111F060 Offset: 0x111DA60 VA: 0x18111F060
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000647")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111F060", Offset = "0x111DA60", VA = "0x000000018111F060")]
        public static void UpdateBeyondGEnumsMoveTagMaskBit(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.MoveTagMaskBit val) { }

        // RVA: 0x111F4F0 Offset: 0x111DEF0 VA: 0x18111F4F0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000648")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111F4F0", Offset = "0x111DEF0", VA = "0x000000018111F4F0")]
        public static void PushBeyondGEnumsGachaEntrRecommonendType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GachaEntrRecommonendType val) { }

        // RVA: 0x111F960 Offset: 0x111E360 VA: 0x18111F960
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000649")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111F960", Offset = "0x111E360", VA = "0x000000018111F960")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GachaEntrRecommonendType val) { val = default; }

        // RVA: 0x111FE40 Offset: 0x111E840 VA: 0x18111FE40
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x0111FE40", Offset = "0x111E840", VA = "0x000000018111FE40")]
        public static void UpdateBeyondGEnumsGachaEntrRecommonendType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GachaEntrRecommonendType val) { }

        // RVA: 0x11202D0 Offset: 0x111ECD0 VA: 0x1811202D0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011202D0", Offset = "0x111ECD0", VA = "0x00000001811202D0")]
        public static void PushBeyondGEnumsMailSubType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.MailSubType val) { }

        // RVA: 0x1120740 Offset: 0x111F140 VA: 0x181120740
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01120740", Offset = "0x111F140", VA = "0x0000000181120740")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.MailSubType val) { val = default; }

        // RVA: 0x1120C20 Offset: 0x111F620 VA: 0x181120C20
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01120C20", Offset = "0x111F620", VA = "0x0000000181120C20")]
        public static void UpdateBeyondGEnumsMailSubType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.MailSubType val) { }

        // RVA: 0x11210B0 Offset: 0x111FAB0 VA: 0x1811210B0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011210B0", Offset = "0x111FAB0", VA = "0x00000001811210B0")]
        public static void PushBeyondGEnumsGameTimeFreezeReason(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GameTimeFreezeReason val) { }

        // RVA: 0x1121520 Offset: 0x111FF20 VA: 0x181121520
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600064F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01121520", Offset = "0x111FF20", VA = "0x0000000181121520")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GameTimeFreezeReason val) { val = default; }

        // RVA: 0x1121A00 Offset: 0x1120400 VA: 0x181121A00
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000650")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01121A00", Offset = "0x1120400", VA = "0x0000000181121A00")]
        public static void UpdateBeyondGEnumsGameTimeFreezeReason(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GameTimeFreezeReason val) { }

        // RVA: 0x1121E90 Offset: 0x1120890 VA: 0x181121E90
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000651")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01121E90", Offset = "0x1120890", VA = "0x0000000181121E90")]
        public static void PushBeyondGEnumsGameInstTimeFreezeKey(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.GameInstTimeFreezeKey val) { }

        // RVA: 0x1122300 Offset: 0x1120D00 VA: 0x181122300
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000652")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01122300", Offset = "0x1120D00", VA = "0x0000000181122300")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.GameInstTimeFreezeKey val) { val = default; }

        // RVA: 0x11227E0 Offset: 0x11211E0 VA: 0x1811227E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000653")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011227E0", Offset = "0x11211E0", VA = "0x00000001811227E0")]
        public static void UpdateBeyondGEnumsGameInstTimeFreezeKey(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.GameInstTimeFreezeKey val) { }

        // RVA: 0x1122C70 Offset: 0x1121670 VA: 0x181122C70
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000654")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01122C70", Offset = "0x1121670", VA = "0x0000000181122C70")]
        public static void PushBeyondGEnumsAddCharSourceReason(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.AddCharSourceReason val) { }

        // RVA: 0x11230E0 Offset: 0x1121AE0 VA: 0x1811230E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000655")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011230E0", Offset = "0x1121AE0", VA = "0x00000001811230E0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.AddCharSourceReason val) { val = default; }

        // RVA: 0x11235C0 Offset: 0x1121FC0 VA: 0x1811235C0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000656")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011235C0", Offset = "0x1121FC0", VA = "0x00000001811235C0")]
        public static void UpdateBeyondGEnumsAddCharSourceReason(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.AddCharSourceReason val) { }

        // RVA: 0x1123A50 Offset: 0x1122450 VA: 0x181123A50
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000657")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01123A50", Offset = "0x1122450", VA = "0x0000000181123A50")]
        public static void PushBeyondGEnumsLevelScriptType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.LevelScriptType val) { }

        // RVA: 0x1123EC0 Offset: 0x11228C0 VA: 0x181123EC0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000658")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01123EC0", Offset = "0x11228C0", VA = "0x0000000181123EC0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.LevelScriptType val) { val = default; }

        // RVA: 0x11243A0 Offset: 0x1122DA0 VA: 0x1811243A0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000659")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011243A0", Offset = "0x1122DA0", VA = "0x00000001811243A0")]
        public static void UpdateBeyondGEnumsLevelScriptType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.LevelScriptType val) { }

        // RVA: 0x1124830 Offset: 0x1123230 VA: 0x181124830
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01124830", Offset = "0x1123230", VA = "0x0000000181124830")]
        public static void PushBeyondGEnumsNpcProxyType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.NpcProxyType val) { }

        // RVA: 0x1124CA0 Offset: 0x11236A0 VA: 0x181124CA0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01124CA0", Offset = "0x11236A0", VA = "0x0000000181124CA0")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.NpcProxyType val) { val = default; }

        // RVA: 0x1125180 Offset: 0x1123B80 VA: 0x181125180
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01125180", Offset = "0x1123B80", VA = "0x0000000181125180")]
        public static void UpdateBeyondGEnumsNpcProxyType(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.NpcProxyType val) { }

        // RVA: 0x1125610 Offset: 0x1124010 VA: 0x181125610
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01125610", Offset = "0x1124010", VA = "0x0000000181125610")]
        public static void PushBeyondGEnumsNpcProxyMetaIndex(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.NpcProxyMetaIndex val) { }

        // RVA: 0x1125A80 Offset: 0x1124480 VA: 0x181125A80
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01125A80", Offset = "0x1124480", VA = "0x0000000181125A80")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.NpcProxyMetaIndex val) { val = default; }

        // RVA: 0x1125F60 Offset: 0x1124960 VA: 0x181125F60
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600065F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01125F60", Offset = "0x1124960", VA = "0x0000000181125F60")]
        public static void UpdateBeyondGEnumsNpcProxyMetaIndex(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.NpcProxyMetaIndex val) { }

        // RVA: 0x11263F0 Offset: 0x1124DF0 VA: 0x1811263F0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000660")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011263F0", Offset = "0x1124DF0", VA = "0x00000001811263F0")]
        public static void PushBeyondGEnumsNpcProxyMetaName(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.NpcProxyMetaName val) { }

        // RVA: 0x1126860 Offset: 0x1125260 VA: 0x181126860
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000661")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01126860", Offset = "0x1125260", VA = "0x0000000181126860")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.NpcProxyMetaName val) { val = default; }

        // RVA: 0x1126D40 Offset: 0x1125740 VA: 0x181126D40
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000662")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01126D40", Offset = "0x1125740", VA = "0x0000000181126D40")]
        public static void UpdateBeyondGEnumsNpcProxyMetaName(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.NpcProxyMetaName val) { }

        // RVA: 0x11271D0 Offset: 0x1125BD0 VA: 0x1811271D0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000663")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011271D0", Offset = "0x1125BD0", VA = "0x00000001811271D0")]
        public static void PushBeyondGEnumsServerInteractiveLogicTemplate(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.ServerInteractiveLogicTemplate val) { }

        // RVA: 0x1127640 Offset: 0x1126040 VA: 0x181127640
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000664")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01127640", Offset = "0x1126040", VA = "0x0000000181127640")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.ServerInteractiveLogicTemplate val) { val = default; }

        // RVA: 0x1127B20 Offset: 0x1126520 VA: 0x181127B20
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000665")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01127B20", Offset = "0x1126520", VA = "0x0000000181127B20")]
        public static void UpdateBeyondGEnumsServerInteractiveLogicTemplate(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.ServerInteractiveLogicTemplate val) { }

        // RVA: 0x1127FB0 Offset: 0x11269B0 VA: 0x181127FB0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000666")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01127FB0", Offset = "0x11269B0", VA = "0x0000000181127FB0")]
        public static void PushBeyondGEnumsServerNpcEntityLogicTemplate(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.ServerNpcEntityLogicTemplate val) { }

        // RVA: 0x1128420 Offset: 0x1126E20 VA: 0x181128420
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000667")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01128420", Offset = "0x1126E20", VA = "0x0000000181128420")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.ServerNpcEntityLogicTemplate val) { val = default; }

        // RVA: 0x1128900 Offset: 0x1127300 VA: 0x181128900
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000668")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01128900", Offset = "0x1127300", VA = "0x0000000181128900")]
        public static void UpdateBeyondGEnumsServerNpcEntityLogicTemplate(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.ServerNpcEntityLogicTemplate val) { }

        // RVA: 0x1128D90 Offset: 0x1127790 VA: 0x181128D90
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x06000669")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01128D90", Offset = "0x1127790", VA = "0x0000000181128D90")]
        public static void PushBeyondGEnumsEnvLang(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.EnvLang val) { XLua.LuaAPI.xlua_pushinteger(L, (int)val); }

        // RVA: 0x1129200 Offset: 0x1127C00 VA: 0x181129200
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600066A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01129200", Offset = "0x1127C00", VA = "0x0000000181129200")]
        public static void Get(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, out Beyond.GEnums.EnvLang val) { val = XLua.LuaAPI.lua_type(L, index) == XLua.LuaTypes.LUA_TNUMBER ? (Beyond.GEnums.EnvLang)XLua.LuaAPI.xlua_tointeger(L, index) : default; }

        // RVA: 0x11296E0 Offset: 0x11280E0 VA: 0x1811296E0
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600066B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x011296E0", Offset = "0x11280E0", VA = "0x00000001811296E0")]
        public static void UpdateBeyondGEnumsEnvLang(this XLua.ObjectTranslator translator, System.IntPtr L, System.Int32 index, Beyond.GEnums.EnvLang val) { translator.UpdateEnumType(L, index, val); }

        // RVA: 0x1129B70 Offset: 0x1128570 VA: 0x181129B70
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600066C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x01129B70", Offset = "0x1128570", VA = "0x0000000181129B70")]
        public static void PushBeyondGEnumsRecycleBinRefreshModeType(this XLua.ObjectTranslator translator, System.IntPtr L, Beyond.GEnums.RecycleBinRefreshModeType val) { }
    }

}
