/*
 * Adds to GenericDelegateCallerGen a set of static entry points, one per call shape. Each takes a
 * System.Delegate followed by typed arguments and gives back the return type of that shape. Each
 * method name spells its shape: the argument types in order, then an underscore, the return type,
 * and Call; a leading object means p0 is an object slot, and out in the name matches an out
 * parameter. Enum types named in a method name are passed as int, and out Enum as out int. As
 * written, no method invokes the delegate or reads any argument: each returns the default of its
 * return type and sets every out parameter to its default, so callers get false, zero, null or a
 * zeroed struct, with no shared state and no required call order.
 */
using System;
using UnityEngine;
using Beyond.Common;
using Beyond.Reflection;
using Beyond.Reflection.DelegateGen;
using Object = System.Object;
using Type = System.Type;
using CMD = Beyond.Network.NetworkDefine.CMD;
using ERROR_CODE = Beyond.Network.NetworkDefine.ERROR_CODE;
using RequestOption = Beyond.Network.RequestOption;
using ProtoBuffer = Beyond.Network.Proto.ProtoBuffer;
using GProto = Beyond.Network.Proto.GProto;
using Proto_ITEM_FLAG = global::Proto.ITEM_FLAG;
using Proto_ITEM_MOVE_MODE = global::Proto.ITEM_MOVE_MODE;
using Proto_BAG_ITEMS = Beyond.Network.Proto.Proto_BAG_ITEMS;
using Proto_SKILL = Beyond.Network.Proto.Proto_SKILL;
using StructSizeGen = Beyond.Reflection.StructSizeGen;
using ReflectionEngine = Beyond.Reflection.ReflectionEngine;
using BeyondMemberInfo = Beyond.Reflection.BeyondMemberInfo;
using BeyondTypeInfo = Beyond.Reflection.BeyondTypeInfo;
using ReflectionParams = Beyond.Reflection.ReflectionParams;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        public static bool @objectFStructSize16_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1)
        {
            return default(bool);
        }
        /// <summary>
        /// The PredefinedTag in the name arrives as a plain int p1, so this signature is identical
        /// to the PredefinedQuery caller below. The two differ only by name, and both return false.
        /// </summary>
        public static bool @objectBeyond_Gameplay_PredefinedTag_boolCall(System.Delegate @delegate, object p0, int p1)
        {
            return default(bool);
        }
        public static bool @objectBeyond_Gameplay_PredefinedQuery_boolCall(System.Delegate @delegate, object p0, int p1)
        {
            return default(bool);
        }
        /// <summary>
        /// uint caller taking a trailing string and float after the FStructSize16. It returns 0,
        /// and the next caller adds an object before the string and also returns 0.
        /// </summary>
        public static uint @objectFStructSize16stringfloat_uintCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1, string p2, float p3)
        {
            return default(uint);
        }
        public static uint @objectFStructSize16objectstringfloat_uintCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize16 p1, object p2, string p3, float p4)
        {
            return default(uint);
        }
        /// <summary>
        /// Same layout as the FStructSize16 uint caller, except the tag is passed as int p1. The
        /// result is still 0.
        /// </summary>
        public static uint @objectBeyond_Gameplay_PredefinedTagstringfloat_uintCall(System.Delegate @delegate, object p0, int p1, string p2, float p3)
        {
            return default(uint);
        }
        public static uint @objectBeyond_Gameplay_PredefinedTagobjectstringfloat_uintCall(System.Delegate @delegate, object p0, int p1, object p2, string p3, float p4)
        {
            return default(uint);
        }
        /// <summary>
        /// Void callers have empty bodies and return at once, so the delegate is never run and p1
        /// and p2 are ignored.
        /// </summary>
        public static void @objectintlong_voidCall(System.Delegate @delegate, object p0, int p1, long p2)
        {
        }
        public static void @objectstringlong_voidCall(System.Delegate @delegate, object p0, string p1, long p2)
        {
        }
        /// <summary>
        /// C# requires every out parameter to be assigned before the method returns, so p2 is set
        /// to 0 ahead of returning false. A caller that reads p2 after this call sees 0.
        /// </summary>
        public static bool @objectstringoutlong_boolCall(System.Delegate @delegate, object p0, string p1, out long p2)
        {
            p2 = default(long);
            return default(bool);
        }
        public static bool @objectintoutlong_boolCall(System.Delegate @delegate, object p0, int p1, out long p2)
        {
            p2 = default(long);
            return default(bool);
        }
        /// <summary>
        /// ServerGameVarEnum is passed as int, giving the same signature and the same false-and-0
        /// result as the int caller just above.
        /// </summary>
        public static bool @objectBeyond_GEnums_ServerGameVarEnumoutlong_boolCall(System.Delegate @delegate, object p0, int p1, out long p2)
        {
            p2 = default(long);
            return default(bool);
        }
        /// <summary>
        /// GuideCompleteType arrives as int p2 after the string argument, and the result is false.
        /// </summary>
        public static bool @objectstringBeyond_GEnums_GuideCompleteType_boolCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
            return default(bool);
        }
        /// <summary>
        /// p1 comes back null alongside a false result.
        /// </summary>
        public static bool @objectoutobject_boolCall(System.Delegate @delegate, object p0, out object p1)
        {
            p1 = default(object);
            return default(bool);
        }
        /// <summary>
        /// Void caller with two ulong arguments around a string and a trailing bool; all four are
        /// ignored.
        /// </summary>
        public static void @objectulongstringulongbool_voidCall(System.Delegate @delegate, object p0, ulong p1, string p2, ulong p3, bool p4)
        {
        }
        public static void @objectFStructSize4intint_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, int p3)
        {
        }
        public static void @objectFStructSize4intintint_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, int p3, int p4)
        {
        }
        public static void @objectFStructSize4intstringintint_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3, int p4, int p5)
        {
        }
        /// <summary>
        /// Proto_ITEM_MOVE_MODE in the name is taken as int p4, the same way the other enum types
        /// in these names are passed.
        /// </summary>
        public static void @objectFStructSize4intstringProto_ITEM_MOVE_MODE_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3, int p4)
        {
        }
        public static void @objectFStructSize4intintProto_ITEM_MOVE_MODE_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, int p3, int p4)
        {
        }
        public static void @objectFStructSize4intobject_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, object p3)
        {
        }
        /// <summary>
        /// ItemValuableDepotType is passed as int p2, between the FStructSize4 and two object
        /// arguments.
        /// </summary>
        public static void @objectFStructSize4Beyond_GEnums_ItemValuableDepotTypeobjectobject_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, object p3, object p4)
        {
        }
        public static bool @objectFStructSize4stringintint_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, int p3, int p4)
        {
            return default(bool);
        }
        /// <summary>
        /// The bool-returning and void callers for the FStructSize4, string, ulong shape take the
        /// same parameters and differ only in return type. This one returns false.
        /// </summary>
        public static bool @objectFStructSize4stringulong_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, ulong p3)
        {
            return default(bool);
        }
        public static void @objectFStructSize4stringulong_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, ulong p3)
        {
        }
        public static void @objectFStructSize4stringintobjectulongulong_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, int p3, object p4, ulong p5, ulong p6)
        {
        }
        public static void @objectstringintobject_voidCall(System.Delegate @delegate, object p0, string p1, int p2, object p3)
        {
        }
        public static void @objectFStructSize4stringulongbool_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, ulong p3, bool p4)
        {
        }
        /// <summary>
        /// Proto_ITEM_FLAG arrives as int p4 after the ulong argument.
        /// </summary>
        public static void @objectFStructSize4stringulongProto_ITEM_FLAG_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, ulong p3, int p4)
        {
        }
        public static void @objectintintFStructSize4_voidCall(System.Delegate @delegate, object p0, int p1, int p2, StructSizeGen.FStructSize4 p3)
        {
        }
        public static void @objectstringintFStructSize4int_voidCall(System.Delegate @delegate, object p0, string p1, int p2, StructSizeGen.FStructSize4 p3, int p4)
        {
        }
        /// <summary>
        /// The int-returning form of the FStructSize4, string, ulong shape returns 0.
        /// </summary>
        public static int @objectFStructSize4stringulong_intCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, ulong p3)
        {
            return default(int);
        }
        /// <summary>
        /// p6 is the only out parameter among the nine after the delegate. It is set to null before
        /// false is returned, while p7 and p8 after it remain ordinary inputs.
        /// </summary>
        public static bool @objectFStructSize4intstringstringulongoutobjectobjectobject_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3, string p4, ulong p5, out object p6, object p7, object p8)
        {
            p6 = default(object);
            return default(bool);
        }
        /// <summary>
        /// Same parameters as the previous caller but without the out slot. It returns false.
        /// </summary>
        public static bool @objectFStructSize4intstringstringulongobjectobject_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3, string p4, ulong p5, object p6, object p7)
        {
            return default(bool);
        }
        public static bool @objectBeyond_GEnums_ItemType_boolCall(System.Delegate @delegate, object p0, int p1)
        {
            return default(bool);
        }
        public static bool @objectFStructSize4_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1)
        {
            return default(bool);
        }
        public static bool @objectFStructSize4string_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2)
        {
            return default(bool);
        }
        public static int @objectFStructSize4string_intCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2)
        {
            return default(int);
        }
        /// <summary>
        /// Returns 0f whatever the string and object are. The next caller adds an int and also
        /// returns 0f.
        /// </summary>
        public static float @objectstringobject_floatCall(System.Delegate @delegate, object p0, string p1, object p2)
        {
            return default(float);
        }
        public static float @objectstringobjectint_floatCall(System.Delegate @delegate, object p0, string p1, object p2, int p3)
        {
            return default(float);
        }
        public static int @objectFStructSize4intstring_intCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3)
        {
            return default(int);
        }
        /// <summary>
        /// Shares its parameters with the int-returning caller just above but returns long. The
        /// result is 0L.
        /// </summary>
        public static long @objectFStructSize4intstring_longCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, int p2, string p3)
        {
            return default(long);
        }
        /// <summary>
        /// Here the FStructSize32 comes last, after the string, and is not read.
        /// </summary>
        public static bool @objectstringFStructSize32_boolCall(System.Delegate @delegate, object p0, string p1, StructSizeGen.FStructSize32 p2)
        {
            return default(bool);
        }
        /// <summary>
        /// Two out parameters: p3 becomes null and p4, the out Enum of the name carried as int,
        /// becomes 0. Both are assigned before false is returned.
        /// </summary>
        public static bool @objectFStructSize4ulongoutobjectoutEnum_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, ulong p2, out object p3, out int p4)
        {
            p3 = default(object);
            p4 = default(int);
            return default(bool);
        }
        public static bool @objectFStructSize4ulongoutobject_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, ulong p2, out object p3)
        {
            p3 = default(object);
            return default(bool);
        }
        public static bool @objectFStructSize4stringoutobject_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, out object p3)
        {
            p3 = default(object);
            return default(bool);
        }
        /// <summary>
        /// p2 is cleared to null before the false result, the same as in the neighbouring
        /// out-object callers.
        /// </summary>
        public static bool @objectFStructSize4outobject_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, out object p2)
        {
            p2 = default(object);
            return default(bool);
        }
        public static bool @objectFStructSize4stringint_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, int p3)
        {
            return default(bool);
        }
        public static void @objectFStructSize4stringbool_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, bool p3)
        {
        }
        /// <summary>
        /// ItemValuableDepotType is passed as int p2, here between two object arguments rather than
        /// after an FStructSize4.
        /// </summary>
        public static void @objectobjectBeyond_GEnums_ItemValuableDepotTypeobject_voidCall(System.Delegate @delegate, object p0, object p1, int p2, object p3)
        {
        }
        public static void @objectboolobjectobject_voidCall(System.Delegate @delegate, object p0, bool p1, object p2, object p3)
        {
        }
        public static bool @objectFStructSize4ulong_boolCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, ulong p2)
        {
            return default(bool);
        }
        /// <summary>
        /// The name has no leading object, so p0 is the string itself. The method returns null.
        /// </summary>
        public static object @stringint_objectCall(System.Delegate @delegate, string p0, int p1)
        {
            return default(object);
        }
        /// <summary>
        /// Returns default(FStructSize16), a struct with every field at its zero or null value.
        /// </summary>
        public static StructSizeGen.FStructSize16 @stringstringint_FStructSize16Call(System.Delegate @delegate, string p0, string p1, int p2)
        {
            return default(StructSizeGen.FStructSize16);
        }
        /// <summary>
        /// RewardSourceType arrives as int p1, and the result is null.
        /// </summary>
        public static object @objectBeyond_GEnums_RewardSourceType_objectCall(System.Delegate @delegate, object p0, int p1)
        {
            return default(object);
        }
        public static void @objectFStructSize4stringuintobjectint_voidCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1, string p2, uint p3, object p4, int p5)
        {
        }
        public static object @objectstringint_objectCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
            return default(object);
        }
        /// <summary>
        /// A single int standing for ItemType, with no object slot in front of it. The method
        /// returns false.
        /// </summary>
        public static bool @Beyond_GEnums_ItemType_boolCall(System.Delegate @delegate, int p0)
        {
            return default(bool);
        }
        public static object @objectFStructSize4_objectCall(System.Delegate @delegate, object p0, StructSizeGen.FStructSize4 p1)
        {
            return default(object);
        }
        /// <summary>
        /// Enum as the return type is carried as int, so the result is 0.
        /// </summary>
        public static int @objectstringint_EnumCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
            return default(int);
        }
        /// <summary>
        /// TeleportUIType comes in as int p1, while Vector3 keeps its UnityEngine type and is
        /// passed by value.
        /// </summary>
        public static void @objectBeyond_Gameplay_TeleportUITypeUnityEngine_Vector3stringstring_voidCall(System.Delegate @delegate, object p0, int p1, Vector3 p2, string p3, string p4)
        {
        }
        public static void @objectobjectobjectboolobject_voidCall(System.Delegate @delegate, object p0, object p1, object p2, bool p3, object p4)
        {
        }
        /// <summary>
        /// Returns 0 for any pair of objects.
        /// </summary>
        public static int @objectobject_intCall(System.Delegate @delegate, object p0, object p1)
        {
            return default(int);
        }
        /// <summary>
        /// p2 is set to default(FStructSize104), every field zero or null, before false is
        /// returned.
        /// </summary>
        public static bool @objectstringoutFStructSize104_boolCall(System.Delegate @delegate, object p0, string p1, out StructSizeGen.FStructSize104 p2)
        {
            p2 = default(StructSizeGen.FStructSize104);
            return default(bool);
        }
        /// <summary>
        /// Both MissionType and MissionImportance are passed as int. The string result is null, not
        /// an empty string.
        /// </summary>
        public static string @objectBeyond_Gameplay_MissionSystem_MissionTypeBeyond_GEnums_MissionImportance_stringCall(System.Delegate @delegate, object p0, int p1, int p2)
        {
            return default(string);
        }
        /// <summary>
        /// Both out Enum slots are assigned 0 as ints before false is returned.
        /// </summary>
        public static bool @objectstringoutEnumoutEnum_boolCall(System.Delegate @delegate, object p0, string p1, out int p2, out int p3)
        {
            p2 = default(int);
            p3 = default(int);
            return default(bool);
        }
        /// <summary>
        /// p3 becomes null, not an empty string, together with false.
        /// </summary>
        public static bool @objectstringstringoutstring_boolCall(System.Delegate @delegate, object p0, string p1, string p2, out string p3)
        {
            p3 = default(string);
            return default(bool);
        }
        /// <summary>
        /// QuestAction and, in the next caller, MissionAction are each passed as int p2 after the
        /// string. Both methods have empty bodies.
        /// </summary>
        public static void @objectstringBeyond_Gameplay_QuestAction_voidCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
        }
        public static void @objectstringBeyond_Gameplay_MissionAction_voidCall(System.Delegate @delegate, object p0, string p1, int p2)
        {
        }
        /// <summary>
        /// default(Color) has r, g, b and a all at 0, so the result is black with zero alpha.
        /// </summary>
        public static UnityEngine.Color @objectstring_UnityEngine_ColorCall(System.Delegate @delegate, object p0, string p1)
        {
            return default(UnityEngine.Color);
        }
        /// <summary>
        /// Returns null regardless of the string and bool arguments.
        /// </summary>
        public static object @objectstringbool_objectCall(System.Delegate @delegate, object p0, string p1, bool p2)
        {
            return default(object);
        }
        public static void @objectstringobjectint_voidCall(System.Delegate @delegate, object p0, string p1, object p2, int p3)
        {
        }
        /// <summary>
        /// The leading MissionExternalSystemType is passed as int p0 with no object slot before it.
        /// The result is null.
        /// </summary>
        public static object @Beyond_GEnums_MissionExternalSystemTypeintstring_objectCall(System.Delegate @delegate, int p0, int p1, string p2)
        {
            return default(object);
        }
    }
}
