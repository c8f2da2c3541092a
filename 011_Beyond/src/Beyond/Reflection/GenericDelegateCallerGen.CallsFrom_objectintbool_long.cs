/*
 * Provides static adapters that take an untyped System.Delegate plus already-typed arguments and
 * invoke the delegate with its exact signature. Each adapter returns the delegate's result or
 * copies its out and ref results back to the caller. Each method name spells the parameter types
 * in order, then an underscore, the return type and Call, so a caller picks the adapter by
 * signature. Most adapters cast to a concrete Func, Action or a delegate type declared on
 * GenericGetGen or GenericSetGen and call it directly, while several signatures with out or ref
 * parameters go through DynamicInvoke with an argument array. Game enum parameters arrive as int
 * and are cast to the enum just before the call, and every adapter rethrows any failure as a plain
 * Exception naming itself.
 */
using System;
using UnityEngine;

/// <summary>  This file is generated. Do not modify!  </summary>

namespace Beyond.Reflection
{
    /// <summary>
    /// 此类是反射机制用来调用泛型委托的
    /// GenericDelegate.objectintbool_longCall(play, this, 1, false)
    /// 你要使用的话，直接调用对应的静态方法即可
    /// </summary>
    public partial class GenericDelegateCallerGen
    {
        /// <summary>
        /// Casts the delegate to Func&lt;object,int,bool,long&gt; and returns its result unchanged.
        /// The cast succeeds only if the delegate's runtime type is that Func or convertible to it
        /// by variance; otherwise the InvalidCastException lands in the catch below.
        /// </summary>
        public static long objectintbool_longCall(System.Delegate @delegate,object p0,int p1,bool p2)
        {
            try
            {
                var tmpDelegate = (Func<object,int,bool,long>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                // Wraps any failure, whether a failed cast or an exception thrown by the target,
                // in a new Exception built from a message string alone. The original exception is
                // not attached as an inner exception, so its type and stack trace are dropped and
                // only its Message text reaches the caller.
                throw new Exception($"泛函 GenericDelegate.objectintbool_longCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Same cast-and-call shape with a long argument and long result. A null delegate passes
        /// the cast but makes the call throw NullReferenceException, which the catch also rewraps.
        /// </summary>
        public static long objectlong_longCall(System.Delegate @delegate,object p0,long p1)
        {
            try
            {
                var tmpDelegate = (Func<object,long,long>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectlong_longCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Takes the LoadingSource argument as int and converts it with an explicit enum cast on
        /// the call line. C# performs no range check there, so p1 = 7 reaches the delegate as
        /// (LoadingSource)7 even if no member has that value.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_GameLevelLoader_LoadingSourcestring_voidCall(System.Delegate @delegate,object p0,int p1,string p2)
        {
            try
            {
                // The target must really be declared with the enum type in that position. An
                // Action<object,int,string> does not convert to this Action type, because variance
                // does not apply to value-type arguments, so it fails the cast.
                var tmpDelegate = (Action<object,Beyond.Gameplay.Core.GameLevelLoader.LoadingSource,string>) @delegate;
                tmpDelegate(p0,(Beyond.Gameplay.Core.GameLevelLoader.LoadingSource)p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_Core_GameLevelLoader_LoadingSourcestring_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Two-argument variant of the LoadingSource adapter without the string, with the same
        /// unchecked int-to-enum conversion.
        /// </summary>
        public static void objectBeyond_Gameplay_Core_GameLevelLoader_LoadingSource_voidCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Action<object,Beyond.Gameplay.Core.GameLevelLoader.LoadingSource>) @delegate;
                tmpDelegate(p0,(Beyond.Gameplay.Core.GameLevelLoader.LoadingSource)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_Core_GameLevelLoader_LoadingSource_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Passes p1 by reference straight into the named SensorChipDataHandler0 delegate type, so
        /// the target writes the caller's variable directly and no argument array is needed. The
        /// delegate must be an instance of that exact type, because separate delegate types with
        /// identical signatures are not cast-compatible.
        /// </summary>
        public static void objectrefFStructSize64_voidCall(System.Delegate @delegate,object p0,ref StructSizeGen.FStructSize64 p1)
        {
            try
            {
                var tmpDelegate = (GenericSetGen.SensorChipDataHandler0) @delegate;
                tmpDelegate(p0,ref p1);
            }
            catch (Exception e)
            {
                // Because p1 is aliased rather than copied, any write the target made before
                // throwing has already reached the caller's variable when this exception is
                // raised.
                throw new Exception($"泛函 GenericDelegate.objectrefFStructSize64_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Four-argument Func returning object. Whatever the target returns, including null, is
        /// handed back as is.
        /// </summary>
        public static object objectstringstringint_objectCall(System.Delegate @delegate,object p0,string p1,string p2,int p3)
        {
            try
            {
                var tmpDelegate = (Func<object,string,string,int,object>) @delegate;
                return tmpDelegate(p0,p1,p2,p3);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringstringint_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// The first parameter is an int rather than an object receiver. The target's string
        /// result, null included, is returned unchanged.
        /// </summary>
        public static string intstring_stringCall(System.Delegate @delegate,int p0,string p1)
        {
            try
            {
                var tmpDelegate = (Func<int,string,string>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.intstring_stringCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// The out object is forwarded directly into the FilterableTempKVInfoPaserDelegate0 call,
        /// so the target assigns the caller's variable itself. On the failure path the method
        /// throws, so p2 needs no assignment there.
        /// </summary>
        public static int objectobjectoutobject_intCall(System.Delegate @delegate,object p0,object p1,out object p2)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.FilterableTempKVInfoPaserDelegate0) @delegate;
                return tmpDelegate(p0,p1,out p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectoutobject_intCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// HudFadeType arrives as int and is cast without validation, while the bool is forwarded
        /// unchanged.
        /// </summary>
        public static void objectBeyond_HudFadeTypebool_voidCall(System.Delegate @delegate,object p0,int p1,bool p2)
        {
            try
            {
                var tmpDelegate = (Action<object,Beyond.HudFadeType,bool>) @delegate;
                tmpDelegate(p0,(Beyond.HudFadeType)p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_HudFadeTypebool_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// The int-to-UIStyleInputValidTypeMask cast keeps every bit of p1, so a value formed by
        /// or-ing members, such as 1 | 4 = 5, reaches the target intact.
        /// </summary>
        public static void objectBeyond_UI_UIStyleInputValidTypeMask_voidCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Action<object,Beyond.UI.UIStyleInputValidTypeMask>) @delegate;
                tmpDelegate(p0,(Beyond.UI.UIStyleInputValidTypeMask)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_UI_UIStyleInputValidTypeMask_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns the target's bool for the UIStyleInputValidType value produced from p1 by an
        /// unchecked enum cast.
        /// </summary>
        public static bool objectBeyond_UI_UIStyleInputValidType_boolCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Func<object,Beyond.UI.UIStyleInputValidType,bool>) @delegate;
                return tmpDelegate(p0,(Beyond.UI.UIStyleInputValidType)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_UI_UIStyleInputValidType_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Uses DynamicInvoke because the ref value travels inside an object array. p3 is boxed
        /// into slot 3, reflection stores the value the target left in its by-ref parameter back
        /// into that slot, and the copy-back line unboxes it into p3.
        /// </summary>
        public static void objectobjectobjectrefFStructSize40_voidCall(System.Delegate @delegate,object p0,object p1,object p2,ref StructSizeGen.FStructSize40 p3)
        {
            try
            {
                // Slot order must match the target's parameter order. Slot 3 holds a boxed copy of
                // p3, not a reference to the caller's variable.
                var args = new object[] {p0,p1,p2,p3};
                @delegate.DynamicInvoke(args);
                // Without this copy-back the target's changes would be lost, because the target
                // only saw the boxed copy. If the target throws, this line is skipped and p3 keeps
                // the value it had before the call.
                p3 = (StructSizeGen.FStructSize40) args[3];
            }
            catch (Exception e)
            {
                // DynamicInvoke wraps an exception thrown inside the target in a
                // TargetInvocationException. For those failures e.Message here is usually that
                // wrapper's generic text rather than the target's own message.
                throw new Exception($"泛函 GenericDelegate.objectobjectobjectrefFStructSize40_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Requests the out value through a null placeholder in slot 3. After DynamicInvoke the
        /// slot holds what the target assigned, and that value is unboxed into p3.
        /// </summary>
        public static bool objectstringintoutFStructSize24_boolCall(System.Delegate @delegate,object p0,string p1,int p2,out StructSizeGen.FStructSize24 p3)
        {
            try
            {
                var args = new object[] {p0,p1,p2,null};
                // If the array's length or element types do not fit the target's parameters,
                // DynamicInvoke throws TargetParameterCountException or ArgumentException before
                // the target runs. The boxed return is then unboxed to bool.
                var result = (bool) @delegate.DynamicInvoke(args);
                p3 = (StructSizeGen.FStructSize24) args[3];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringintoutFStructSize24_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// ObjectType is cast from int while the array is built, so the target receives an
        /// ObjectType value in slot 1. Slot 3 is the out placeholder.
        /// </summary>
        public static bool objectBeyond_Gameplay_Core_ObjectTypestringoutobject_boolCall(System.Delegate @delegate,object p0,int p1,string p2,out object p3)
        {
            try
            {
                var args = new object[] {p0,(Beyond.Gameplay.Core.ObjectType)p1,p2,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                // Copies the out object from slot 3 without a cast, so any reference the target
                // assigned, null included, is returned as is.
                p3 = args[3];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_Core_ObjectTypestringoutobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Three-slot variant in which slot 2 is the out placeholder. It is copied into p2 after
        /// the call and before the bool result is returned.
        /// </summary>
        public static bool objectstringoutobject_boolCall(System.Delegate @delegate,object p0,string p1,out object p2)
        {
            try
            {
                var args = new object[] {p0,p1,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                p2 = args[2];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Direct cast to a Func with int, ulong and object arguments. The object result is passed
        /// back as the target produced it.
        /// </summary>
        public static object objectintulongobject_objectCall(System.Delegate @delegate,object p0,int p1,ulong p2,object p3)
        {
            try
            {
                var tmpDelegate = (Func<object,int,ulong,object,object>) @delegate;
                return tmpDelegate(p0,p1,p2,p3);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectintulongobject_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Reads two out strings from slots 3 and 4 after DynamicInvoke. The string casts accept
        /// null, so a target that assigns null to either out passes null through.
        /// </summary>
        public static bool objectstringulongoutstringoutstring_boolCall(System.Delegate @delegate,object p0,string p1,ulong p2,out string p3,out string p4)
        {
            try
            {
                var args = new object[] {p0,p1,p2,null,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                // Both copies run only after a normal return. On an exception the catch throws
                // before either out parameter is assigned by this method.
                p3 = (string) args[3];p4 = (string) args[4];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringulongoutstringoutstring_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Forwards two object arguments and an FStructSize16 argument, in order, to an Action and
        /// returns nothing.
        /// </summary>
        public static void objectobjectFStructSize16_voidCall(System.Delegate @delegate,object p0,object p1,StructSizeGen.FStructSize16 p2)
        {
            try
            {
                var tmpDelegate = (Action<object,object,StructSizeGen.FStructSize16>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectFStructSize16_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns the target's bool for a receiver, a string and an object. Func's inputs are
        /// contravariant for reference types, so a Func&lt;object,object,object,bool&gt; also
        /// passes this cast.
        /// </summary>
        public static bool objectstringobject_boolCall(System.Delegate @delegate,object p0,string p1,object p2)
        {
            try
            {
                var tmpDelegate = (Func<object,string,object,bool>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Routes the out parameter through the local temp0. The FilterableTempDataPaserDelegate0
        /// target writes temp0, and the value is copied into p4 once the call returns.
        /// </summary>
        public static bool objectstringintintoutobject_boolCall(System.Delegate @delegate,object p0,string p1,int p2,int p3,out object p4)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.FilterableTempDataPaserDelegate0) @delegate;object temp0;
                var result = tmpDelegate(p0,p1,p2,p3,out temp0);
                // This copy runs only on a normal return. If the target throws, control leaves
                // through the catch and p4 is never assigned here.
                p4 = temp0;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringintintoutobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Same temp-then-copy pattern as the adapter above with one int fewer, cast to
        /// FilterableTempDataPaserDelegate1.
        /// </summary>
        public static bool objectstringintoutobject_boolCall(System.Delegate @delegate,object p0,string p1,int p2,out object p3)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.FilterableTempDataPaserDelegate1) @delegate;object temp0;
                var result = tmpDelegate(p0,p1,p2,out temp0);
                p3 = temp0;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringintoutobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to GetGenerikDelegate3. The out int goes through temp0 and reaches p3 only after
        /// the target returns.
        /// </summary>
        public static bool objectstringstringoutint_boolCall(System.Delegate @delegate,object p0,string p1,string p2,out int p3)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.GetGenerikDelegate3) @delegate;int temp0;
                var result = tmpDelegate(p0,p1,p2,out temp0);
                p3 = temp0;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringstringoutint_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to GetGenerikDelegate0 and copies the out string through temp0, so a null assigned
        /// by the target comes back as null.
        /// </summary>
        public static bool objectstringintoutstring_boolCall(System.Delegate @delegate,object p0,string p1,int p2,out string p3)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.GetGenerikDelegate0) @delegate;string temp0;
                var result = tmpDelegate(p0,p1,p2,out temp0);
                p3 = temp0;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringintoutstring_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns the FStructSize8 value produced by the target through a Func cast, with no
        /// argument array involved.
        /// </summary>
        public static StructSizeGen.FStructSize8 objectstring_FStructSize8Call(System.Delegate @delegate,object p0,string p1)
        {
            try
            {
                var tmpDelegate = (Func<object,string,StructSizeGen.FStructSize8>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstring_FStructSize8Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action taking a string and an FStructSize8 after the receiver. It returns nothing.
        /// </summary>
        public static void objectstringFStructSize8_voidCall(System.Delegate @delegate,object p0,string p1,StructSizeGen.FStructSize8 p2)
        {
            try
            {
                var tmpDelegate = (Action<object,string,StructSizeGen.FStructSize8>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringFStructSize8_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver and a single FStructSize8 argument.
        /// </summary>
        public static bool objectFStructSize8_boolCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize8 p1)
        {
            try
            {
                var tmpDelegate = (Func<object,StructSizeGen.FStructSize8,bool>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize8_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// FStructSize8 is an out parameter here, so the call uses DynamicInvoke with null in slot
        /// 2. The unbox after the call takes back whatever value the target assigned into that
        /// slot.
        /// </summary>
        public static bool objectstringoutFStructSize8_boolCall(System.Delegate @delegate,object p0,string p1,out StructSizeGen.FStructSize8 p2)
        {
            try
            {
                var args = new object[] {p0,p1,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                p2 = (StructSizeGen.FStructSize8) args[2];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutFStructSize8_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over a receiver, a string and an FStructSize8, returning the target's bool.
        /// </summary>
        public static bool objectstringFStructSize8_boolCall(System.Delegate @delegate,object p0,string p1,StructSizeGen.FStructSize8 p2)
        {
            try
            {
                var tmpDelegate = (Func<object,string,StructSizeGen.FStructSize8,bool>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringFStructSize8_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Mirrors the FStructSize8 out adapter above but unboxes an FStructSize24 from slot 2.
        /// </summary>
        public static bool objectstringoutFStructSize24_boolCall(System.Delegate @delegate,object p0,string p1,out StructSizeGen.FStructSize24 p2)
        {
            try
            {
                var args = new object[] {p0,p1,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                p2 = (StructSizeGen.FStructSize24) args[2];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutFStructSize24_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns an FStructSize24 from a two-argument Func over the receiver and a string.
        /// </summary>
        public static StructSizeGen.FStructSize24 objectstring_FStructSize24Call(System.Delegate @delegate,object p0,string p1)
        {
            try
            {
                var tmpDelegate = (Func<object,string,StructSizeGen.FStructSize24>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstring_FStructSize24Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action counterpart of the adapter above, taking the FStructSize24 as an input instead of
        /// returning it.
        /// </summary>
        public static void objectstringFStructSize24_voidCall(System.Delegate @delegate,object p0,string p1,StructSizeGen.FStructSize24 p2)
        {
            try
            {
                var tmpDelegate = (Action<object,string,StructSizeGen.FStructSize24>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringFStructSize24_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver and one FStructSize24.
        /// </summary>
        public static bool objectFStructSize24_boolCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize24 p1)
        {
            try
            {
                var tmpDelegate = (Func<object,StructSizeGen.FStructSize24,bool>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize24_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns an FStructSize56 through the named GetGenerikDelegate1 type rather than a Func,
        /// so only delegates created as that type pass the cast.
        /// </summary>
        public static StructSizeGen.FStructSize56 object_FStructSize56Call(System.Delegate @delegate,object p0)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.GetGenerikDelegate1) @delegate;
                return tmpDelegate(p0);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.object_FStructSize56Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Like the FStructSize8 string-and-value predicate adapter but with an FStructSize24 third
        /// argument.
        /// </summary>
        public static bool objectstringFStructSize24_boolCall(System.Delegate @delegate,object p0,string p1,StructSizeGen.FStructSize24 p2)
        {
            try
            {
                var tmpDelegate = (Func<object,string,StructSizeGen.FStructSize24,bool>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringFStructSize24_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Two out values travel through temp0 and temp1 from the FilterablePaserDelegate0 call.
        /// Both are copied into p2 and p3 together after a normal return.
        /// </summary>
        public static bool objectstringoutobjectoutbool_boolCall(System.Delegate @delegate,object p0,string p1,out object p2,out bool p3)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.FilterablePaserDelegate0) @delegate;object temp0;bool temp1;
                var result = tmpDelegate(p0,p1,out temp0,out temp1);
                p2 = temp0;p3 = temp1;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutobjectoutbool_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Five-argument Action mixing object arguments and one bool, forwarded in positional
        /// order.
        /// </summary>
        public static void objectobjectboolobjectobject_voidCall(System.Delegate @delegate,object p0,object p1,bool p2,object p3,object p4)
        {
            try
            {
                var tmpDelegate = (Action<object,object,bool,object,object>) @delegate;
                tmpDelegate(p0,p1,p2,p3,p4);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectboolobjectobject_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Converts p1 to ScopeName with no check that the value is a defined member, then calls
        /// the Action.
        /// </summary>
        public static void objectBeyond_GEnums_ScopeName_voidCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Action<object,Beyond.GEnums.ScopeName>) @delegate;
                tmpDelegate(p0,(Beyond.GEnums.ScopeName)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_GEnums_ScopeName_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns an FStructSize16 from a single-argument Func over the receiver.
        /// </summary>
        public static StructSizeGen.FStructSize16 object_FStructSize16Call(System.Delegate @delegate,object p0)
        {
            try
            {
                var tmpDelegate = (Func<object,StructSizeGen.FStructSize16>) @delegate;
                return tmpDelegate(p0);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.object_FStructSize16Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Combines both conversions used elsewhere. p1 becomes an AttributeType before the call,
        /// and four out doubles come back through temp0 to temp3 from the named
        /// TempResultPaserDelegate0.
        /// </summary>
        public static bool objectBeyond_GEnums_AttributeTypeoutdoubleoutdoubleoutdoubleoutdouble_boolCall(System.Delegate @delegate,object p0,int p1,out double p2,out double p3,out double p4,out double p5)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.TempResultPaserDelegate0) @delegate;double temp0;double temp1;double temp2;double temp3;
                var result = tmpDelegate(p0,(Beyond.GEnums.AttributeType)p1,out temp0,out temp1,out temp2,out temp3);
                // The four copies run in parameter order only after the target returns, so on an
                // exception none of p2 to p5 is set by this method.
                p2 = temp0;p3 = temp1;p4 = temp2;p5 = temp3;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_GEnums_AttributeTypeoutdoubleoutdoubleoutdoubleoutdouble_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over a receiver, a string and an FStructSize16, returning the target's bool.
        /// </summary>
        public static bool objectstringFStructSize16_boolCall(System.Delegate @delegate,object p0,string p1,StructSizeGen.FStructSize16 p2)
        {
            try
            {
                var tmpDelegate = (Func<object,string,StructSizeGen.FStructSize16,bool>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringFStructSize16_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Forwards all six arguments in declaration order. Their static types must match the cast
        /// Action's type arguments exactly for the call to compile.
        /// </summary>
        public static void objectstringintstringulongbool_voidCall(System.Delegate @delegate,object p0,string p1,int p2,string p3,ulong p4,bool p5)
        {
            try
            {
                var tmpDelegate = (Action<object,string,int,string,ulong,bool>) @delegate;
                tmpDelegate(p0,p1,p2,p3,p4,p5);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringintstringulongbool_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Reads the out bool back from slot 2 and unboxes it with a bool cast before returning the
        /// target's own bool result.
        /// </summary>
        public static bool objectstringoutbool_boolCall(System.Delegate @delegate,object p0,string p1,out bool p2)
        {
            try
            {
                var args = new object[] {p0,p1,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                p2 = (bool) args[2];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutbool_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action over the receiver and a ulong. Nothing is converted before the call.
        /// </summary>
        public static void objectulong_voidCall(System.Delegate @delegate,object p0,ulong p1)
        {
            try
            {
                var tmpDelegate = (Action<object,ulong>) @delegate;
                tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulong_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts p1 to AISystemType, passes it to the Func and returns the object the target
        /// yields.
        /// </summary>
        public static object objectBeyond_Gameplay_AISystemType_objectCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Func<object,Beyond.Gameplay.AISystemType,object>) @delegate;
                return tmpDelegate(p0,(Beyond.Gameplay.AISystemType)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_AISystemType_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action counterpart of the AISystemType adapter above, with an extra object argument and
        /// no result.
        /// </summary>
        public static void objectBeyond_Gameplay_AISystemTypeobject_voidCall(System.Delegate @delegate,object p0,int p1,object p2)
        {
            try
            {
                var tmpDelegate = (Action<object,Beyond.Gameplay.AISystemType,object>) @delegate;
                tmpDelegate(p0,(Beyond.Gameplay.AISystemType)p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_AISystemTypeobject_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver and a float.
        /// </summary>
        public static bool objectfloat_boolCall(System.Delegate @delegate,object p0,float p1)
        {
            try
            {
                var tmpDelegate = (Func<object,float,bool>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectfloat_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver and an FStructSize32, returning an object.
        /// </summary>
        public static object objectFStructSize32_objectCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize32 p1)
        {
            try
            {
                var tmpDelegate = (Func<object,StructSizeGen.FStructSize32,object>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize32_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts p1 to AISharedTokenType and forwards p2 unchanged as a plain int.
        /// </summary>
        public static bool objectBeyond_Gameplay_AI_AISharedTokenTypeint_boolCall(System.Delegate @delegate,object p0,int p1,int p2)
        {
            try
            {
                var tmpDelegate = (Func<object,Beyond.Gameplay.AI.AISharedTokenType,int,bool>) @delegate;
                return tmpDelegate(p0,(Beyond.Gameplay.AI.AISharedTokenType)p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_AI_AISharedTokenTypeint_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Reads the out int from slot 2 after DynamicInvoke. No named delegate type is required
        /// here: any delegate whose parameters accept the three slots can be invoked.
        /// </summary>
        public static bool objectobjectoutint_boolCall(System.Delegate @delegate,object p0,object p1,out int p2)
        {
            try
            {
                var args = new object[] {p0,p1,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                p2 = (int) args[2];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectoutint_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Invokes the target dynamically and turns whatever it returns into an int with
        /// Convert.ToInt32. A boxed enum whose underlying value is 3 yields 3, and a null result
        /// yields 0.
        /// </summary>
        public static int objectobject_EnumCall(System.Delegate @delegate,object p0,object p1)
        {
            try
            {
                // The params overload of DynamicInvoke builds the argument array itself, and no
                // copy-back is needed because neither argument is by-ref. An underlying value
                // outside the int range makes Convert.ToInt32 throw OverflowException, which the
                // catch rewraps.
                return Convert.ToInt32(@delegate.DynamicInvoke(p0,p1));
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobject_EnumCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver, a UnityEngine.Vector3 and two floats, returning the target's
        /// bool.
        /// </summary>
        public static bool objectUnityEngine_Vector3floatfloat_boolCall(System.Delegate @delegate,object p0,UnityEngine.Vector3 p1,float p2,float p3)
        {
            try
            {
                var tmpDelegate = (Func<object,UnityEngine.Vector3,float,float,bool>) @delegate;
                return tmpDelegate(p0,p1,p2,p3);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectUnityEngine_Vector3floatfloat_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Returns the Vector3 the target computes for the receiver.
        /// </summary>
        public static UnityEngine.Vector3 object_UnityEngine_Vector3Call(System.Delegate @delegate,object p0)
        {
            try
            {
                var tmpDelegate = (Func<object,UnityEngine.Vector3>) @delegate;
                return tmpDelegate(p0);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.object_UnityEngine_Vector3Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to the named SensorChipDataHandler1 type. The int is forwarded as an int here, not
        /// converted to an enum.
        /// </summary>
        public static void objectintUnityEngine_Vector3_voidCall(System.Delegate @delegate,object p0,int p1,UnityEngine.Vector3 p2)
        {
            try
            {
                var tmpDelegate = (GenericSetGen.SensorChipDataHandler1) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectintUnityEngine_Vector3_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Six-argument Func returning a Vector3. The Vector3 argument is a struct copied into the
        /// call, so changes the target makes to it do not reach the caller.
        /// </summary>
        public static UnityEngine.Vector3 objectintFStructSize24UnityEngine_Vector3floatbool_UnityEngine_Vector3Call(System.Delegate @delegate,object p0,int p1,StructSizeGen.FStructSize24 p2,UnityEngine.Vector3 p3,float p4,bool p5)
        {
            try
            {
                var tmpDelegate = (Func<object,int,StructSizeGen.FStructSize24,UnityEngine.Vector3,float,bool,UnityEngine.Vector3>) @delegate;
                return tmpDelegate(p0,p1,p2,p3,p4,p5);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectintFStructSize24UnityEngine_Vector3floatbool_UnityEngine_Vector3Call 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Five-argument Func over objects and a string, returning the target's object result.
        /// </summary>
        public static object objectobjectstringobjectobject_objectCall(System.Delegate @delegate,object p0,object p1,string p2,object p3,object p4)
        {
            try
            {
                var tmpDelegate = (Func<object,object,string,object,object,object>) @delegate;
                return tmpDelegate(p0,p1,p2,p3,p4);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectstringobjectobject_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action counterpart of the adapter above with the same five arguments and no result.
        /// </summary>
        public static void objectobjectstringobjectobject_voidCall(System.Delegate @delegate,object p0,object p1,string p2,object p3,object p4)
        {
            try
            {
                var tmpDelegate = (Action<object,object,string,object,object>) @delegate;
                tmpDelegate(p0,p1,p2,p3,p4);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectstringobjectobject_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Takes only the NpcAILod value as int, with no receiver argument. It returns the target's
        /// float for the cast enum value.
        /// </summary>
        public static float Beyond_Gameplay_AIManager_NpcAILod_floatCall(System.Delegate @delegate,int p0)
        {
            try
            {
                var tmpDelegate = (Func<Beyond.Gameplay.AIManager.NpcAILod,float>) @delegate;
                return tmpDelegate((Beyond.Gameplay.AIManager.NpcAILod)p0);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.Beyond_Gameplay_AIManager_NpcAILod_floatCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action over the receiver, a ulong and a bool.
        /// </summary>
        public static void objectulongbool_voidCall(System.Delegate @delegate,object p0,ulong p1,bool p2)
        {
            try
            {
                var tmpDelegate = (Action<object,ulong,bool>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulongbool_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Passes the ref FStructSize24 through DynamicInvoke. p1 is boxed into slot 1 and the
        /// possibly updated slot is unboxed back into p1 after the call. Unlike the
        /// SensorChipDataHandler0 ref adapter, the caller's variable is left untouched if the
        /// target throws.
        /// </summary>
        public static bool objectrefFStructSize24_boolCall(System.Delegate @delegate,object p0,ref StructSizeGen.FStructSize24 p1)
        {
            try
            {
                var args = new object[] {p0,p1};
                var result = (bool) @delegate.DynamicInvoke(args);
                p1 = (StructSizeGen.FStructSize24) args[1];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectrefFStructSize24_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to the named VectorPointGetDelegate0 type and returns its bool for an
        /// FStructSize24 and a Vector3.
        /// </summary>
        public static bool objectFStructSize24UnityEngine_Vector3_boolCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize24 p1,UnityEngine.Vector3 p2)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.VectorPointGetDelegate0) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize24UnityEngine_Vector3_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to GetGenerikDelegate2 and returns the uint it yields for an FStructSize24 and a
        /// bool.
        /// </summary>
        public static uint objectFStructSize24bool_uintCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize24 p1,bool p2)
        {
            try
            {
                var tmpDelegate = (GenericGetGen.GetGenerikDelegate2) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize24bool_uintCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to the named SourceCommitteeHandler1 type and passes an FStructSize24 and a uint.
        /// </summary>
        public static void objectFStructSize24uint_voidCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize24 p1,uint p2)
        {
            try
            {
                var tmpDelegate = (GenericSetGen.SourceCommitteeHandler1) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize24uint_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts p1 to EAirWallUsage and returns the target's int result. It differs from the next
        /// adapter only in return type.
        /// </summary>
        public static int objectBeyond_Gameplay_EAirWallUsage_intCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Func<object,Beyond.Gameplay.EAirWallUsage,int>) @delegate;
                return tmpDelegate(p0,(Beyond.Gameplay.EAirWallUsage)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_EAirWallUsage_intCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Same EAirWallUsage conversion, returning an object instead of an int.
        /// </summary>
        public static object objectBeyond_Gameplay_EAirWallUsage_objectCall(System.Delegate @delegate,object p0,int p1)
        {
            try
            {
                var tmpDelegate = (Func<object,Beyond.Gameplay.EAirWallUsage,object>) @delegate;
                return tmpDelegate(p0,(Beyond.Gameplay.EAirWallUsage)p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectBeyond_Gameplay_EAirWallUsage_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action over two objects and a Vector3.
        /// </summary>
        public static void objectobjectUnityEngine_Vector3_voidCall(System.Delegate @delegate,object p0,object p1,UnityEngine.Vector3 p2)
        {
            try
            {
                var tmpDelegate = (Action<object,object,UnityEngine.Vector3>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectobjectUnityEngine_Vector3_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver and two strings, returning the target's string, which may be
        /// null.
        /// </summary>
        public static string objectstringstring_stringCall(System.Delegate @delegate,object p0,string p1,string p2)
        {
            try
            {
                var tmpDelegate = (Func<object,string,string,string>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringstring_stringCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Places the out placeholders in the middle: slots 2 and 3 are null while the trailing
        /// string p4 sits in slot 4, matching the target's parameter order.
        /// </summary>
        public static void objectstringoutintoutintstring_voidCall(System.Delegate @delegate,object p0,string p1,out int p2,out int p3,string p4)
        {
            try
            {
                var args = new object[] {p0,p1,null,null,p4};
                @delegate.DynamicInvoke(args);
                p2 = (int) args[2];p3 = (int) args[3];
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringoutintoutintstring_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Same two out ints as the adapter above, but both out parameters come last, so they
        /// occupy slots 3 and 4.
        /// </summary>
        public static void objectstringstringoutintoutint_voidCall(System.Delegate @delegate,object p0,string p1,string p2,out int p3,out int p4)
        {
            try
            {
                var args = new object[] {p0,p1,p2,null,null};
                @delegate.DynamicInvoke(args);
                p3 = (int) args[3];p4 = (int) args[4];
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectstringstringoutintoutint_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver and a ulong.
        /// </summary>
        public static bool objectulong_boolCall(System.Delegate @delegate,object p0,ulong p1)
        {
            try
            {
                var tmpDelegate = (Func<object,ulong,bool>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulong_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Casts to the named SourceCommitteeHandler0 type and returns the uint it computes from a
        /// float and an object.
        /// </summary>
        public static uint objectfloatobject_uintCall(System.Delegate @delegate,object p0,float p1,object p2)
        {
            try
            {
                var tmpDelegate = (GenericSetGen.SourceCommitteeHandler0) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectfloatobject_uintCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver and a uint, returning a float.
        /// </summary>
        public static float objectuint_floatCall(System.Delegate @delegate,object p0,uint p1)
        {
            try
            {
                var tmpDelegate = (Func<object,uint,float>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectuint_floatCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver and a ulong, returning an int.
        /// </summary>
        public static int objectulong_intCall(System.Delegate @delegate,object p0,ulong p1)
        {
            try
            {
                var tmpDelegate = (Func<object,ulong,int>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulong_intCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Func over the receiver and a ulong, returning an object.
        /// </summary>
        public static object objectulong_objectCall(System.Delegate @delegate,object p0,ulong p1)
        {
            try
            {
                var tmpDelegate = (Func<object,ulong,object>) @delegate;
                return tmpDelegate(p0,p1);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulong_objectCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Action over the receiver, an FStructSize8 and a bool.
        /// </summary>
        public static void objectFStructSize8bool_voidCall(System.Delegate @delegate,object p0,StructSizeGen.FStructSize8 p1,bool p2)
        {
            try
            {
                var tmpDelegate = (Action<object,StructSizeGen.FStructSize8,bool>) @delegate;
                tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectFStructSize8bool_voidCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver, a ulong and a Vector3.
        /// </summary>
        public static bool objectulongUnityEngine_Vector3_boolCall(System.Delegate @delegate,object p0,ulong p1,UnityEngine.Vector3 p2)
        {
            try
            {
                var tmpDelegate = (Func<object,ulong,UnityEngine.Vector3,bool>) @delegate;
                return tmpDelegate(p0,p1,p2);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectulongUnityEngine_Vector3_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Bool-returning Func over the receiver, a Vector3 and two objects.
        /// </summary>
        public static bool objectUnityEngine_Vector3objectobject_boolCall(System.Delegate @delegate,object p0,UnityEngine.Vector3 p1,object p2,object p3)
        {
            try
            {
                var tmpDelegate = (Func<object,UnityEngine.Vector3,object,object,bool>) @delegate;
                return tmpDelegate(p0,p1,p2,p3);
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectUnityEngine_Vector3objectobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
        /// <summary>
        /// Uses six slots: the receiver, Vector3, float and object inputs in slots 0 to 3, and null
        /// placeholders in slots 4 and 5 for the two out objects. The Vector3 and float are boxed
        /// into the array.
        /// </summary>
        public static bool objectUnityEngine_Vector3floatobjectoutobjectoutobject_boolCall(System.Delegate @delegate,object p0,UnityEngine.Vector3 p1,float p2,object p3,out object p4,out object p5)
        {
            try
            {
                var args = new object[] {p0,p1,p2,p3,null,null};
                var result = (bool) @delegate.DynamicInvoke(args);
                // Takes both out references from the array without casts, so any object the target
                // assigned, null included, passes straight through before the bool result is
                // returned.
                p4 = args[4];p5 = args[5];
                return result;
            }
            catch (Exception e)
            {
                throw new Exception($"泛函 GenericDelegate.objectUnityEngine_Vector3floatobjectoutobjectoutobject_boolCall 执行异常,你可能使用了未注册类型，请到 GenericMap 中注册 {e.Message}");
            }
        }
    }
}
