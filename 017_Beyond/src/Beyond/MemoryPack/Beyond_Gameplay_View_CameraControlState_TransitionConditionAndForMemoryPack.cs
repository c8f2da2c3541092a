/*
 * Wraps a CameraControlState.TransitionConditionAnd for MemoryPack and registers a formatter for
 * that type with MemoryPack's provider. The static constructor runs before the first static call,
 * so it does the registration and sets s_init; EmptyInit and Init only need to be called to make
 * that happen early. InitInstance and GetValue store and read the wrapped condition through the
 * protected ___instance property, which fronts the private __instance field.
 */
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
    /// MemoryPack序列化器 - Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd
    /// </summary>
    public class Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Here the property has three underscores and the field two, the reverse of the
        /// module-config wrapper's naming.
        /// </summary>
        protected Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd ___instance { get { return __instance; } set { __instance = value; } }

        private Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd __instance;
        private static bool s_init = false;

        /// <summary>
        /// Write-only with an empty setter, so an assigned list is dropped and never reaches the
        /// wrapped condition.
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.View.CameraControlState.TransitionCondition> __and__ { set { } }
        public void InitInstance(Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd instance)
        {
            // Goes through the property; null is stored as given and later returned by GetValue.
            this.___instance = instance;
        }

        /// <summary>
        /// 获取包装的值
        /// </summary>
        public Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd GetValue()
        {
            return this.___instance;
        }

        /// <summary>
        /// Runs before any static member is first used, after the field initializer has set s_init
        /// to false, so the formatter is registered here.
        /// </summary>
        static Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPack()
        {
            if (s_init) return;

            // 静态构造函数确保序列化器在Dictionary前注册
            RegisterFormat();

            s_init = true;
        }

        /// <summary>
        /// 强制初始化静态构造函数
        /// 在Dictionary注册前调用，确保PackUnion序列化器已构造
        /// </summary>
        public static bool EmptyInit()
        {
            // By the time this body runs, the static constructor has already set s_init, so the
            // branch registers only while that flag is false.
            if (!s_init)
            {
                RegisterFormat();
                s_init = true;
            }
            return true;
        }

        public static void RegisterFormat()
        {
            // Each call builds a new formatter instance; the s_init checks keep repeated setup
            // from calling this again.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlState_TransitionConditionAndFormatter());
        }

        /// <summary>
        /// 空方法，用于触发静态构造函数执行（确保在Dictionary注册前完成）
        /// </summary>
        public static bool Init()
        {
            return true;
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPack value)
        {
        }

        public class Beyond_Gameplay_View_CameraControlState_TransitionConditionAndFormatter : global::MemoryPackFormatter<Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd>
        {
        }

        /// <summary>
        /// 运行时MemoryPackFormatter - Beyond.Gameplay.View.CameraControlState.TransitionConditionAnd
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_View_CameraControlState_TransitionConditionAndForMemoryPack>
        {
        }
    }
}
