/*
 * Static methods that each take a Delegate followed by a fixed list of typed arguments, and whose
 * bodies consist only of producing the default value of the declared return type. Out parameters
 * are set to their type's default before returning, as C# requires. The class is partial, so other
 * declarations of GenericDelegateCallerGen can add members to it. No method here reads or writes a
 * field, so no call depends on or changes the result of another, and they can be called in any
 * order without setup. Value-type arguments such as Vector2, Color, Rect or the TMPro enums arrive
 * as copies, so no call changes what the caller passed in.
 */
using System;
using System.Security.Cryptography;
using IFix;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Beyond.Core.Feature.GenericWrapper;
using Beyond.Core.Feature.ILRuntimeHack;
using Beyond.GEnums;
using XLua;

namespace Beyond.Reflection
{
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// The result is 0, the default of int, whatever delegate is passed, a null one included,
        /// since the body does not touch the argument.
        /// </summary>
        public static int _intCall(Delegate @delegate)
        {
            return 0;
        }
        public static void object_voidCall(Delegate @delegate, System.Object p0)
        {
        }
        /// <summary>
        /// With no arguments beyond the delegate and no return value, a call here has no observable
        /// effect.
        /// </summary>
        public static void _voidCall(Delegate @delegate)
        {
        }
        public static void objectfloat_voidCall(Delegate @delegate, System.Object p0, System.Single p1)
        {
        }
        /// <summary>
        /// Gives back false, the default of bool, for every pair of arguments.
        /// </summary>
        public static bool objectobject_boolCall(Delegate @delegate, System.Object p0, System.Object p1)
        {
            return default(bool);
        }
        public static int object_intCall(Delegate @delegate, System.Object p0)
        {
            return 0;
        }
        /// <summary>
        /// Object is a reference type, so the default returned here is null.
        /// </summary>
        public static System.Object object_objectCall(Delegate @delegate, System.Object p0)
        {
            return default(System.Object);
        }
        /// <summary>
        /// The default of string is null, not an empty string, so a caller that reads Length or
        /// concatenates the result must handle null.
        /// </summary>
        public static System.String object_stringCall(Delegate @delegate, System.Object p0)
        {
            return default(System.String);
        }
        public static System.Object _objectCall(Delegate @delegate)
        {
            return default(System.Object);
        }
        public static bool _boolCall(Delegate @delegate)
        {
            return default(bool);
        }
        public static bool object_boolCall(Delegate @delegate, System.Object p0)
        {
            return default(bool);
        }
        /// <summary>
        /// Returns default(FStructSize64), the type declared under StructSizeGen.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize64 object_FStructSize64Call(Delegate @delegate, System.Object p0)
        {
            return default(Beyond.Reflection.StructSizeGen.FStructSize64);
        }
        public static void objectstring_voidCall(Delegate @delegate, System.Object p0, System.String p1)
        {
        }
        /// <summary>
        /// The PhoneticType argument comes first and the string second, and the result is null
        /// whatever either holds.
        /// </summary>
        public static System.String Beyond_GEnums_PhoneticTypestring_stringCall(Delegate @delegate, Beyond.GEnums.PhoneticType p0, System.String p1)
        {
            return default(System.String);
        }
        public static void objectBeyond_GEnums_PhoneticTypestring_voidCall(Delegate @delegate, System.Object p0, Beyond.GEnums.PhoneticType p1, System.String p2)
        {
        }
        /// <summary>
        /// Takes the delegate and one EnvLang value, and returns nothing.
        /// </summary>
        public static void Beyond_GEnums_EnvLang_voidCall(Delegate @delegate, Beyond.GEnums.EnvLang p0)
        {
        }
        public static void objectbool_voidCall(Delegate @delegate, System.Object p0, System.Boolean p1)
        {
        }
        public static void objectobject_voidCall(Delegate @delegate, System.Object p0, System.Object p1)
        {
        }
        /// <summary>
        /// C# requires every out parameter to be assigned before the method returns, so p2 is set
        /// to null here; the caller gets false together with a null string.
        /// </summary>
        public static bool objectUnityEngine_Vector3outstring_boolCall(Delegate @delegate, System.Object p0, UnityEngine.Vector3 p1, out System.String p2)
        {
            p2 = default(System.String);
            return default(bool);
        }
        /// <summary>
        /// Same shape as the Vector3 variant, with an int second argument: p2 comes back null and
        /// the result is false.
        /// </summary>
        public static bool objectintoutstring_boolCall(Delegate @delegate, System.Object p0, System.Int32 p1, out System.String p2)
        {
            p2 = default(System.String);
            return default(bool);
        }
        public static bool objectstringoutstring_boolCall(Delegate @delegate, System.Object p0, System.String p1, out System.String p2)
        {
            p2 = default(System.String);
            return default(bool);
        }
        /// <summary>
        /// Both out parameters are assigned before the return: p2 becomes the Vector3 (0,0,0) and
        /// p3 becomes 0f, and the bool result is false. Neither assignment reads the other, so
        /// their order does not matter.
        /// </summary>
        public static bool objectintoutUnityEngine_Vector3outfloat_boolCall(Delegate @delegate, System.Object p0, System.Int32 p1, out UnityEngine.Vector3 p2, out System.Single p3)
        {
            p2 = default(UnityEngine.Vector3);
            p3 = default(System.Single);
            return default(bool);
        }
        public static void objectstringstring_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.String p2)
        {
        }
        public static void objectstringint_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Int32 p2)
        {
        }
        /// <summary>
        /// For any input string, null included, the result is false.
        /// </summary>
        public static bool string_boolCall(Delegate @delegate, System.String p0)
        {
            return default(bool);
        }
        public static System.Object string_objectCall(Delegate @delegate, System.String p0)
        {
            return default(System.Object);
        }
        public static bool objectstring_boolCall(Delegate @delegate, System.Object p0, System.String p1)
        {
            return default(bool);
        }
        /// <summary>
        /// The result is null for any p0; for example p0 = 5 still yields null, not "5".
        /// </summary>
        public static System.String int_stringCall(Delegate @delegate, System.Int32 p0)
        {
            return default(System.String);
        }
        public static void objectUnityEngine_UI_CanvasUpdate_voidCall(Delegate @delegate, System.Object p0, UnityEngine.UI.CanvasUpdate p1)
        {
        }
        public static System.Object objectobject_objectCall(Delegate @delegate, System.Object p0, System.Object p1)
        {
            return default(System.Object);
        }
        /// <summary>
        /// default(Vector4) is (0,0,0,0).
        /// </summary>
        public static UnityEngine.Vector4 object_UnityEngine_Vector4Call(Delegate @delegate, System.Object p0)
        {
            return default(UnityEngine.Vector4);
        }
        public static void objectUnityEngine_Vector4_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Vector4 p1)
        {
        }
        public static void objectUnityEngine_Rectbool_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Rect p1, System.Boolean p2)
        {
        }
        public static void objectboolbool_voidCall(Delegate @delegate, System.Object p0, System.Boolean p1, System.Boolean p2)
        {
        }
        public static System.Object objectstring_objectCall(Delegate @delegate, System.Object p0, System.String p1)
        {
            return default(System.Object);
        }
        public static void objectobjectint_voidCall(Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2)
        {
        }
        public static void objectTMPro_TMP_VertexDataUpdateFlags_voidCall(Delegate @delegate, System.Object p0, TMPro.TMP_VertexDataUpdateFlags p1)
        {
        }
        /// <summary>
        /// default(Color) has r, g, b and a all 0, which is fully transparent black; this differs
        /// from Color.black, whose alpha is 1.
        /// </summary>
        public static UnityEngine.Color object_UnityEngine_ColorCall(Delegate @delegate, System.Object p0)
        {
            return default(UnityEngine.Color);
        }
        public static void objectUnityEngine_Color_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Color p1)
        {
        }
        /// <summary>
        /// Returns 0f, the default of float.
        /// </summary>
        public static System.Single object_floatCall(Delegate @delegate, System.Object p0)
        {
            return default(System.Single);
        }
        public static void objectFStructSize64_voidCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize64 p1)
        {
        }
        public static Beyond.Reflection.StructSizeGen.FStructSize4 object_FStructSize4Call(Delegate @delegate, System.Object p0)
        {
            return default(Beyond.Reflection.StructSizeGen.FStructSize4);
        }
        public static void objectFStructSize4_voidCall(Delegate @delegate, System.Object p0, Beyond.Reflection.StructSizeGen.FStructSize4 p1)
        {
        }
        /// <summary>
        /// The return type is Int32 rather than an enum type, so the result is the plain integer 0.
        /// Cast to an enum, 0 lands on whichever member has that value, if any.
        /// </summary>
        public static System.Int32 object_EnumCall(Delegate @delegate, System.Object p0)
        {
            return 0;
        }
        /// <summary>
        /// FontWeight here, and the other TMPro enum arguments in the following methods, are value
        /// types copied in; each of these methods returns nothing.
        /// </summary>
        public static void objectTMPro_FontWeight_voidCall(Delegate @delegate, System.Object p0, TMPro.FontWeight p1)
        {
        }
        public static void objectTMPro_FontStyles_voidCall(Delegate @delegate, System.Object p0, TMPro.FontStyles p1)
        {
        }
        public static void objectTMPro_HorizontalAlignmentOptions_voidCall(Delegate @delegate, System.Object p0, TMPro.HorizontalAlignmentOptions p1)
        {
        }
        public static void objectTMPro_VerticalAlignmentOptions_voidCall(Delegate @delegate, System.Object p0, TMPro.VerticalAlignmentOptions p1)
        {
        }
        public static void objectTMPro_TextAlignmentOptions_voidCall(Delegate @delegate, System.Object p0, TMPro.TextAlignmentOptions p1)
        {
        }
        public static void objectTMPro_TextOverflowModes_voidCall(Delegate @delegate, System.Object p0, TMPro.TextOverflowModes p1)
        {
        }
        public static void objectTMPro_TextureMappingOptions_voidCall(Delegate @delegate, System.Object p0, TMPro.TextureMappingOptions p1)
        {
        }
        public static void objectTMPro_TextRenderFlags_voidCall(Delegate @delegate, System.Object p0, TMPro.TextRenderFlags p1)
        {
        }
        public static void objectTMPro_VertexSortingOrder_voidCall(Delegate @delegate, System.Object p0, TMPro.VertexSortingOrder p1)
        {
        }
        /// <summary>
        /// Takes an object and an int, and returns nothing.
        /// </summary>
        public static void objectint_voidCall(Delegate @delegate, System.Object p0, System.Int32 p1)
        {
        }
        /// <summary>
        /// Returns default(FStructSize24) from StructSizeGen.
        /// </summary>
        public static Beyond.Reflection.StructSizeGen.FStructSize24 object_FStructSize24Call(Delegate @delegate, System.Object p0)
        {
            return default(Beyond.Reflection.StructSizeGen.FStructSize24);
        }
        /// <summary>
        /// The Color, float and two bool arguments are all passed by value, so the caller's values
        /// stay as they were after the call.
        /// </summary>
        public static void objectUnityEngine_Colorfloatboolbool_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Color p1, System.Single p2, System.Boolean p3, System.Boolean p4)
        {
        }
        public static void objectfloatfloatbool_voidCall(Delegate @delegate, System.Object p0, System.Single p1, System.Single p2, System.Boolean p3)
        {
        }
        public static void objectstringbool_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Boolean p2)
        {
        }
        public static void objectstringfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2)
        {
        }
        public static void objectstringfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3)
        {
        }
        /// <summary>
        /// Arguments follow the delegate in declared order: an object, a string, then the float
        /// values; the longer variants below only add more float parameters after the string.
        /// </summary>
        public static void objectstringfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4)
        {
        }
        public static void objectstringfloatfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5)
        {
        }
        public static void objectstringfloatfloatfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6)
        {
        }
        public static void objectstringfloatfloatfloatfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6, System.Single p7)
        {
        }
        /// <summary>
        /// The delegate is followed by the object, the string and seven floats, p2 through p8.
        /// </summary>
        public static void objectstringfloatfloatfloatfloatfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6, System.Single p7, System.Single p8)
        {
        }
        public static void objectstringfloatfloatfloatfloatfloatfloatfloatfloat_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3, System.Single p4, System.Single p5, System.Single p6, System.Single p7, System.Single p8, System.Single p9)
        {
        }
        /// <summary>
        /// The two ints come after the two objects; the method returns nothing.
        /// </summary>
        public static void objectobjectintint_voidCall(Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2, System.Int32 p3)
        {
        }
        /// <summary>
        /// default(Vector2) is (0,0).
        /// </summary>
        public static UnityEngine.Vector2 object_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0)
        {
            return default(UnityEngine.Vector2);
        }
        /// <summary>
        /// The result stays (0,0) for any inputs; for example p1 = 3 and p2 = 4 still give (0,0),
        /// because nothing is computed from them.
        /// </summary>
        public static UnityEngine.Vector2 objectfloatfloat_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0, System.Single p1, System.Single p2)
        {
            return default(UnityEngine.Vector2);
        }
        /// <summary>
        /// The string argument has no effect on the result, which is (0,0) even when p1 is null.
        /// </summary>
        public static UnityEngine.Vector2 objectstring_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0, System.String p1)
        {
            return default(UnityEngine.Vector2);
        }
        public static UnityEngine.Vector2 objectstringfloatfloat_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0, System.String p1, System.Single p2, System.Single p3)
        {
            return default(UnityEngine.Vector2);
        }
        public static UnityEngine.Vector2 objectbool_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0, System.Boolean p1)
        {
            return default(UnityEngine.Vector2);
        }
        public static void objectUnityEngine_Vector2_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Vector2 p1)
        {
        }
        /// <summary>
        /// Returns false whatever the Vector2 and object arguments hold.
        /// </summary>
        public static bool objectUnityEngine_Vector2object_boolCall(Delegate @delegate, System.Object p0, UnityEngine.Vector2 p1, System.Object p2)
        {
            return default(bool);
        }
        /// <summary>
        /// The incoming Vector2 is not passed back: p1 = (1,2) still produces (0,0).
        /// </summary>
        public static UnityEngine.Vector2 objectUnityEngine_Vector2_UnityEngine_Vector2Call(Delegate @delegate, System.Object p0, UnityEngine.Vector2 p1)
        {
            return default(UnityEngine.Vector2);
        }
        /// <summary>
        /// default(Rect) has x, y, width and height all equal to 0.
        /// </summary>
        public static UnityEngine.Rect object_UnityEngine_RectCall(Delegate @delegate, System.Object p0)
        {
            return default(UnityEngine.Rect);
        }
        /// <summary>
        /// Same as the four-argument Color variant above, with a third bool added at the end.
        /// </summary>
        public static void objectUnityEngine_Colorfloatboolboolbool_voidCall(Delegate @delegate, System.Object p0, UnityEngine.Color p1, System.Single p2, System.Boolean p3, System.Boolean p4, System.Boolean p5)
        {
        }
        /// <summary>
        /// The string sits between the two objects in the argument list; the result is null.
        /// </summary>
        public static System.Object objectstringobject_objectCall(Delegate @delegate, System.Object p0, System.String p1, System.Object p2)
        {
            return default(System.Object);
        }
        /// <summary>
        /// Returns null whatever value the int p2 holds.
        /// </summary>
        public static System.Object objectobjectint_objectCall(Delegate @delegate, System.Object p0, System.Object p1, System.Int32 p2)
        {
            return default(System.Object);
        }
        /// <summary>
        /// p2 is set to null before the return and the result is false, so a caller that reads p2
        /// only after a true result never reaches it.
        /// </summary>
        public static bool objectobjectoutobject_boolCall(Delegate @delegate, System.Object p0, System.Object p1, out System.Object p2)
        {
            p2 = default(System.Object);
            return default(bool);
        }

        /// <summary>
        /// The bool comes last, after both objects, and the result is null either way.
        /// </summary>
        public static System.Object objectobjectbool_objectCall(Delegate @delegate, System.Object p0, System.Object p1, System.Boolean p2)
        {
            return default(System.Object);
        }

        public static void objectobjectobject_voidCall(Delegate @delegate, System.Object p0, System.Object p1, System.Object p2)
        {
        }
        /// <summary>
        /// SendMessageOptions is an enum and arrives as a copy; the call returns nothing and
        /// changes none of its arguments.
        /// </summary>
        public static void objectstringobjectUnityEngine_SendMessageOptions_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Object p2, UnityEngine.SendMessageOptions p3)
        {
        }
        /// <summary>
        /// Takes the object, string, object sequence that the SendMessageOptions variant above also
        /// begins with, minus that last argument.
        /// </summary>
        public static void objectstringobject_voidCall(Delegate @delegate, System.Object p0, System.String p1, System.Object p2)
        {
        }
        /// <summary>
        /// Differs from the overload above only in dropping the object argument between the string
        /// and the SendMessageOptions value.
        /// </summary>
        public static void objectstringUnityEngine_SendMessageOptions_voidCall(Delegate @delegate, System.Object p0, System.String p1, UnityEngine.SendMessageOptions p2)
        {
        }

    }
}
