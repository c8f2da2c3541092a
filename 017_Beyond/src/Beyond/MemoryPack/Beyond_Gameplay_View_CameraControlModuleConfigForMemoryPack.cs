/*
 * Wraps a CameraControlModuleConfig for MemoryPack and declares the eleven config subtypes that
 * form its union. The class is abstract, so a concrete subtype wrapper from the MemoryPackUnion
 * list carries each value: InitInstance stores it in the shared protected field and GetValue
 * returns it. The static constructor runs before any static member is used and registers a
 * formatter for CameraControlModuleConfig with MemoryPack, and s_init records that so later
 * registration calls do nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using CALRIVAN;
using FixMath.NET;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// MemoryPack序列化器 - Beyond.Gameplay.View.CameraControlModuleConfig
    /// </summary>
    [global::MemoryPack.MemoryPackUnion(7, typeof(Beyond_Gameplay_View_CameraControlRangedAutoOrbitConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(1, typeof(Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(4, typeof(Beyond_Gameplay_View_CameraControlLockAimConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(5, typeof(Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(6, typeof(Beyond_Gameplay_View_CameraControlOneTimeRotateConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(2, typeof(Beyond_Gameplay_View_CameraControlAutoZoomConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(3, typeof(Beyond_Gameplay_View_CameraControlFightOrbitConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(9, typeof(Beyond_Gameplay_View_CameraControlWaterDroneConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(10, typeof(Beyond_Gameplay_View_CameraControlWaterLimitConfigForMemoryPack))]
    [global::MemoryPack.MemoryPackUnion(8, typeof(Beyond_Gameplay_View_CameraControlRangedOrbitConfigForMemoryPack))]
    public abstract class Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// These write-only properties have empty setters, so an assigned value is dropped; the
        /// wrapped instance is the only state the wrapper holds.
        /// </summary>
        public bool __limitToInputType__ { set { } }

        public bool __supportInputTypeController__ { set { } }

        public bool __supportInputTypeKeyboard__ { set { } }

        public bool __supportInputTypeTouch__ { set { } }

        /// <summary>
        /// Shared by every subtype wrapper and null until InitInstance runs.
        /// </summary>
        protected Beyond.Gameplay.View.CameraControlModuleConfig ___instance;

        protected Beyond.Gameplay.View.CameraControlModuleConfig __instance { get { return ___instance; } set { ___instance = value; } }
        /// <summary>
        /// Static on a non-generic class, so one flag serves the base and all of its subtype
        /// wrappers.
        /// </summary>
        private static bool s_init = false;

        /// <summary>
        /// Calling this static method first runs the static constructor, which registers and sets
        /// s_init, so the branch registers only while the flag is still false. It returns true in
        /// every case.
        /// </summary>
        public static bool EmptyInit()
        {
            if (!s_init)
            {
                RegisterFormat();
                s_init = true;
            }
            return true;
        }

        public static void RegisterFormat()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlModuleConfigFormatter());
        }

        /// <summary>
        /// 获取包装的值
        /// </summary>
        public Beyond.Gameplay.View.CameraControlModuleConfig GetValue()
        {
            // Returns the stored config as is, or null if InitInstance was never called.
            return this.___instance;
        }

        public void InitInstance(Beyond.Gameplay.View.CameraControlModuleConfig t)
        {
            // Overwrites any earlier value; passing null clears it.
            this.___instance = t;
        }

        /// <summary>
        /// 空方法，用于触发静态构造函数执行（确保在Dictionary注册前完成）
        /// </summary>
        public static bool Init()
        {
            // Apart from returning true, calling it only makes the language run the static
            // constructor before the call.
            return true;
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// Field initializers run before this body, so s_init is false here. Registration happens
        /// on the first static access or the first construction of a subtype wrapper.
        /// </summary>
        static Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack()
        {
            if (s_init) return;

            // 静态构造函数确保序列化器在Dictionary前注册
            RegisterFormat();

            s_init = true;
        }

        public class Beyond_Gameplay_View_CameraControlModuleConfigFormatter : global::MemoryPackFormatter<Beyond.Gameplay.View.CameraControlModuleConfig>
        {
        }

        /// <summary>
        /// 运行时MemoryPackFormatter - Beyond.Gameplay.View.CameraControlModuleConfig
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack>
        {
            /// <summary>
            /// Maps each runtime config type to the same tag its wrapper has in the union
            /// attributes, for example CameraControlWaterLimitConfig to 10. The capacity of 11
            /// equals the entry count. A new subtype needs both an entry here and an attribute with
            /// a matching tag.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<Type, ushort>(11)
            {
                [typeof(Beyond.Gameplay.View.CameraControlRangedAutoOrbitConfig)] = 7,
                [typeof(Beyond.Gameplay.View.CameraControlAutoYawConfig)] = 1,
                [typeof(Beyond.Gameplay.View.CameraControlAutoPitchConfig)] = 0,
                [typeof(Beyond.Gameplay.View.CameraControlLockAimConfig)] = 4,
                [typeof(Beyond.Gameplay.View.CameraControlLockEnemyConfig)] = 5,
                [typeof(Beyond.Gameplay.View.CameraControlOneTimeRotateConfig)] = 6,
                [typeof(Beyond.Gameplay.View.CameraControlAutoZoomConfig)] = 2,
                [typeof(Beyond.Gameplay.View.CameraControlFightOrbitConfig)] = 3,
                [typeof(Beyond.Gameplay.View.CameraControlWaterDroneConfig)] = 9,
                [typeof(Beyond.Gameplay.View.CameraControlWaterLimitConfig)] = 10,
                [typeof(Beyond.Gameplay.View.CameraControlRangedOrbitConfig)] = 8
            };
        }
    }
}
