using System;
using XLua;
using System.Collections.Generic;

namespace Beyond.Lua
{
    // Token: 0x0200085F RID: 2143
    public partial class LuaGenericDelegateCallerGen
    {
        // Token: 0x06005D51 RID: 23889 RVA: 0x02192AE0 File Offset: 0x021914E0
        private static int LuaobjectFStructSize4stringulong_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The parameters are not read, so the Lua stack arguments are ignored and the delegate
            // is never invoked. Zero results means the Lua caller gets nil where an int was named.
            return 0;
        }

        // Token: 0x06005D52 RID: 23890 RVA: 0x02192CF0 File Offset: 0x021916F0
        private static int LuaobjectFStructSize4intstringstringulongoutobjectobjectobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Out parameters reach Lua as extra return values after the main result. Returning 0
            // means none of the three out objects, nor the bool, become visible to the script.
            return 0;
        }

        // Token: 0x06005D53 RID: 23891 RVA: 0x02193030 File Offset: 0x02191A30
        private static int LuaobjectFStructSize4intstringstringulongobjectobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D54 RID: 23892 RVA: 0x02193340 File Offset: 0x02191D40
        private static int LuaobjectBeyond_GEnums_ItemType_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The bool result is not pushed, so a Lua `if` on this call takes the false branch,
            // because nil is falsy.
            return 0;
        }

        // Token: 0x06005D55 RID: 23893 RVA: 0x021934F0 File Offset: 0x02191EF0
        private static int LuaobjectFStructSize4_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // As with the other bool-returning shapes, the absent result is nil in Lua and tests
            // as false.
            return 0;
        }

        // Token: 0x06005D56 RID: 23894 RVA: 0x02193680 File Offset: 0x02192080
        private static int LuaobjectFStructSize4string_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D57 RID: 23895 RVA: 0x02193860 File Offset: 0x02192260
        private static int LuaobjectFStructSize4string_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D58 RID: 23896 RVA: 0x02193A60 File Offset: 0x02192460
        private static int Luaobjectstringobject_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The float result is not pushed; arithmetic on the missing value in Lua raises an
            // error on nil.
            return 0;
        }

        // Token: 0x06005D59 RID: 23897 RVA: 0x02193C50 File Offset: 0x02192650
        private static int Luaobjectstringobjectint_floatCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D5A RID: 23898 RVA: 0x02193E50 File Offset: 0x02192850
        private static int LuaobjectFStructSize4intstring_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D5B RID: 23899 RVA: 0x02194060 File Offset: 0x02192A60
        private static int LuaobjectFStructSize4intstring_longCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The long result is absent; the Lua caller sees nil instead of a number.
            return 0;
        }

        // Token: 0x06005D5C RID: 23900 RVA: 0x02194250 File Offset: 0x02192C50
        private static int LuaobjectstringFStructSize32_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D5D RID: 23901 RVA: 0x02194480 File Offset: 0x02192E80
        private static int LuaobjectFStructSize4ulongoutobjectoutEnum_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The return value is the count of values left on the Lua stack for the caller. With
            // 0, Lua gets neither the bool result nor the two out values that would otherwise
            // follow it, so a multiple assignment on the Lua side sees nil in every slot.
            return 0;
        }

        // Token: 0x06005D5E RID: 23902 RVA: 0x021946B0 File Offset: 0x021930B0
        private static int LuaobjectFStructSize4ulongoutobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D5F RID: 23903 RVA: 0x02194890 File Offset: 0x02193290
        private static int LuaobjectFStructSize4stringoutobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Returning 0 means nothing is pushed, so the out object and the bool both read as nil
            // in Lua.
            return 0;
        }

        // Token: 0x06005D60 RID: 23904 RVA: 0x02194AA0 File Offset: 0x021934A0
        private static int LuaobjectFStructSize4outobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D61 RID: 23905 RVA: 0x02194C50 File Offset: 0x02193650
        private static int LuaobjectFStructSize4stringint_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D62 RID: 23906 RVA: 0x02194E40 File Offset: 0x02193840
        private static int LuaobjectFStructSize4stringbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The void result means 0 is also the count a full adapter would return when there are
            // no out parameters. Arguments on the stack are left unread.
            return 0;
        }

        // Token: 0x06005D63 RID: 23907 RVA: 0x02195020 File Offset: 0x02193A20
        private static int LuaobjectobjectBeyond_GEnums_ItemValuableDepotTypeobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The void shape, with 0 results, matches what Lua expects. The enum and object
            // arguments are not read.
            return 0;
        }

        // Token: 0x06005D64 RID: 23908 RVA: 0x02195230 File Offset: 0x02193C30
        private static int Luaobjectboolobjectobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D65 RID: 23909 RVA: 0x02195400 File Offset: 0x02193E00
        private static int LuaobjectFStructSize4ulong_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D66 RID: 23910 RVA: 0x021955B0 File Offset: 0x02193FB0
        private static int Luastringint_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The object result is not pushed, so the Lua caller receives nil.
            return 0;
        }

        // Token: 0x06005D67 RID: 23911 RVA: 0x021956D0 File Offset: 0x021940D0
        private static int Luastringstringint_FStructSize16Call(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // No struct value is pushed; a Lua caller indexing the result will be indexing nil.
            return 0;
        }

        // Token: 0x06005D68 RID: 23912 RVA: 0x021958C0 File Offset: 0x021942C0
        private static int LuaobjectBeyond_GEnums_RewardSourceType_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D69 RID: 23913 RVA: 0x02195A50 File Offset: 0x02194450
        private static int LuaobjectFStructSize4stringuintobjectint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D6A RID: 23914 RVA: 0x02195CA0 File Offset: 0x021946A0
        private static int Luaobjectstringint_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D6B RID: 23915 RVA: 0x02195E30 File Offset: 0x02194830
        private static int LuaBeyond_GEnums_ItemType_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D6C RID: 23916 RVA: 0x02195F70 File Offset: 0x02194970
        private static int LuaobjectFStructSize4_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D6D RID: 23917 RVA: 0x021960E0 File Offset: 0x02194AE0
        private static int Luaobjectstringint_EnumCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The Enum result is not pushed; the Lua side sees no value.
            return 0;
        }

        // Token: 0x06005D6E RID: 23918 RVA: 0x021962F0 File Offset: 0x02194CF0
        private static int LuaobjectBeyond_Gameplay_TeleportUITypeUnityEngine_Vector3stringstring_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The Vector3 and strings passed from Lua are not read; only the result count of 0 is
            // returned.
            return 0;
        }

        // Token: 0x06005D6F RID: 23919 RVA: 0x021965D0 File Offset: 0x02194FD0
        private static int Luaobjectobjectobjectboolobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D70 RID: 23920 RVA: 0x021967E0 File Offset: 0x021951E0
        private static int Luaobjectobject_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // No int is pushed; the call yields nothing on the Lua side.
            return 0;
        }

        // Token: 0x06005D71 RID: 23921 RVA: 0x02196980 File Offset: 0x02195380
        private static int LuaobjectstringoutFStructSize104_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Lua receives no value here, not the bool and not the out struct. Any script reading
            // a second result gets nil.
            return 0;
        }

        // Token: 0x06005D72 RID: 23922 RVA: 0x02196B90 File Offset: 0x02195590
        private static int LuaobjectBeyond_Gameplay_MissionSystem_MissionTypeBeyond_GEnums_MissionImportance_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Returning 0 means Lua gets no string back; string operations on the result will
            // raise a Lua error on nil.
            return 0;
        }

        // Token: 0x06005D73 RID: 23923 RVA: 0x02196DD0 File Offset: 0x021957D0
        private static int LuaobjectstringoutEnumoutEnum_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The two out Enum values and the bool are not returned, since the count of pushed
            // values is 0.
            return 0;
        }

        // Token: 0x06005D74 RID: 23924 RVA: 0x02196FC0 File Offset: 0x021959C0
        private static int Luaobjectstringstringoutstring_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The out string and the bool are not returned; the Lua call evaluates to no values.
            return 0;
        }

        // Token: 0x06005D75 RID: 23925 RVA: 0x02197350 File Offset: 0x02195D50
        private static int LuaobjectstringBeyond_Gameplay_QuestAction_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D76 RID: 23926 RVA: 0x02197520 File Offset: 0x02195F20
        private static int LuaobjectstringBeyond_Gameplay_MissionAction_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D77 RID: 23927 RVA: 0x021976F0 File Offset: 0x021960F0
        private static int Luaobjectstring_UnityEngine_ColorCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The name ends in a Color result, yet 0 values are pushed, so the script gets nil
            // rather than a color value.
            return 0;
        }

        // Token: 0x06005D78 RID: 23928 RVA: 0x021978F0 File Offset: 0x021962F0
        private static int Luaobjectstringbool_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D79 RID: 23929 RVA: 0x02197A80 File Offset: 0x02196480
        private static int Luaobjectstringobjectint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D7A RID: 23930 RVA: 0x02197C40 File Offset: 0x02196640
        private static int LuaBeyond_GEnums_MissionExternalSystemTypeintstring_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D7B RID: 23931 RVA: 0x02197E00 File Offset: 0x02196800
        private static int LuaBeyond_GEnums_MissionExternalSystemTypeintstring_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D7C RID: 23932 RVA: 0x02197FA0 File Offset: 0x021969A0
        private static int LuaBeyond_GEnums_MissionExternalSystemTypestring_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D7D RID: 23933 RVA: 0x02198130 File Offset: 0x02196B30
        private static int LuaBeyond_GEnums_MissionExternalSystemTypestringoutobjectoutobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Returning 0 leaves nothing on the stack, so the bool and both out objects are absent
            // from the Lua call's results.
            return 0;
        }

        // Token: 0x06005D7E RID: 23934 RVA: 0x02198310 File Offset: 0x02196D10
        private static int Luastringoutbooloutulong_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The delegate result is void, so only the out bool and out ulong could come back.
            // Returning 0 returns neither.
            return 0;
        }

        // Token: 0x06005D7F RID: 23935 RVA: 0x02198430 File Offset: 0x02196E30
        private static int Luaobjectstringulongstring_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D80 RID: 23936 RVA: 0x02198610 File Offset: 0x02197010
        private static int Luaobjectoutbool_objectCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D81 RID: 23937 RVA: 0x02198760 File Offset: 0x02197160
        private static int LuaobjectobjectoutbooloutEnumoutint_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Out arguments would be appended after the string result in order: bool, Enum, int. A
            // count of 0 drops the whole group, so the script sees four nils.
            return 0;
        }

        // Token: 0x06005D82 RID: 23938 RVA: 0x02198990 File Offset: 0x02197390
        private static int LuaobjectProto_GENDERbool_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // The GENDER and bool arguments are ignored; 0 results matches the void shape.
            return 0;
        }

        // Token: 0x06005D83 RID: 23939 RVA: 0x02198B40 File Offset: 0x02197540
        private static int Luaobjectstringoutintoutint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Returning 0 gives no results; the two out ints are not returned either. Lua callers
            // that expect two numbers receive nil for both.
            return 0;
        }

        // Token: 0x06005D84 RID: 23940 RVA: 0x02198CF0 File Offset: 0x021976F0
        private static int Luaobjectstringintstring_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D85 RID: 23941 RVA: 0x02198EB0 File Offset: 0x021978B0
        private static int Luaobjectstringint_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D86 RID: 23942 RVA: 0x02199040 File Offset: 0x02197A40
        private static int Luaobjectstringstringint_stringCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D87 RID: 23943 RVA: 0x02199220 File Offset: 0x02197C20
        private static int Luaobjectintintuintuint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Void result, 0 values; the four numeric arguments are not consumed.
            return 0;
        }

        // Token: 0x06005D88 RID: 23944 RVA: 0x02199390 File Offset: 0x02197D90
        private static int Luaobjectuintuint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D89 RID: 23945 RVA: 0x021994E0 File Offset: 0x02197EE0
        private static int Luaobjectintuintuint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D8A RID: 23946 RVA: 0x02199640 File Offset: 0x02198040
        private static int Luaobjectintintuintuintobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D8B RID: 23947 RVA: 0x02199820 File Offset: 0x02198220
        private static int LuaobjectFStructSize4_intCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D8C RID: 23948 RVA: 0x021999D0 File Offset: 0x021983D0
        private static int Luaobjectintintobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D8D RID: 23949 RVA: 0x02199B70 File Offset: 0x02198570
        private static int Luaobjectintintobjectobject_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D8E RID: 23950 RVA: 0x02199D50 File Offset: 0x02198750
        private static int Luaobjectstringstringintboolstringint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Void result; the seven arguments are ignored and no values are pushed.
            return 0;
        }

        // Token: 0x06005D8F RID: 23951 RVA: 0x02199FB0 File Offset: 0x021989B0
        private static int LuaobjectBeyond_GEnums_FCQuickBarTypeintintstring_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Void result with no out parameters, so 0 pushed values is the expected count.
            return 0;
        }

        // Token: 0x06005D90 RID: 23952 RVA: 0x0219A1C0 File Offset: 0x02198BC0
        private static int LuaobjectBeyond_GEnums_FCQuickBarTypeintintint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            return 0;
        }

        // Token: 0x06005D91 RID: 23953 RVA: 0x0219A3A0 File Offset: 0x02198DA0
        private static int Luaobjectulongstringuintoutobject_boolCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // No values are pushed, so Lua gets neither the bool nor the out object.
            return 0;
        }

        // Token: 0x06005D92 RID: 23954 RVA: 0x0219A570 File Offset: 0x02198F70
        private static int Luaobjectstringoutint_voidCall(IntPtr L, Delegate @delegate, ObjectTranslator translator, List<Type> castType)
        {
            // Void result with one out int; the count of 0 means the script receives no value at
            // all.
            return 0;
        }
    }
}
