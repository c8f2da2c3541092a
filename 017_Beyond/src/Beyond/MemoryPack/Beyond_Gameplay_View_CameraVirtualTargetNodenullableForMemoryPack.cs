/*
 * Wraps a Nullable<CameraVirtualTargetNode> for MemoryPack and registers a formatter keyed on the
 * nullable type itself rather than on the plain node. Registration runs once in the static
 * constructor, guarded by s_init, and EmptyInit or Init can be called to trigger it before other
 * setup. The wrapped value passes through the protected ___instance property to the private
 * __instance field.
 */
using System;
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
    /// MemoryPack序列化器 - System.Nullable&lt;Beyond.Gameplay.View.CameraVirtualTargetNode&gt;
    /// </summary>
    public class Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        protected System.Nullable<Beyond.Gameplay.View.CameraVirtualTargetNode> ___instance { get { return __instance; } set { __instance = value; } }

        /// <summary>
        /// An unset wrapper holds a value with HasValue false rather than a default node.
        /// </summary>
        private System.Nullable<Beyond.Gameplay.View.CameraVirtualTargetNode> __instance;
        private static bool s_init = false;

        public void InitInstance(System.Nullable<Beyond.Gameplay.View.CameraVirtualTargetNode> instance)
        {
            // Passing null leaves HasValue false; a node passed in is copied, so later changes to
            // the caller's variable do not reach the wrapper.
            this.___instance = instance;
        }

        /// <summary>
        /// 获取包装的值
        /// </summary>
        public System.Nullable<Beyond.Gameplay.View.CameraVirtualTargetNode> GetValue()
        {
            // Callers should check HasValue before reading Value, which throws
            // InvalidOperationException when the nullable is empty.
            return this.___instance;
        }

        /// <summary>
        /// The field initializer has already set s_init to false, so the formatter is registered on
        /// the first static access.
        /// </summary>
        static Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPack()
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
            // Returns true whether or not this call did the registration; the static constructor
            // has normally done it already.
            if (!s_init)
            {
                RegisterFormat();
                s_init = true;
            }
            return true;
        }

        public static void RegisterFormat()
        {
            // The formatter is keyed on Nullable<CameraVirtualTargetNode>, not on the node type.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraVirtualTargetNodenullableFormatter());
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
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPack value)
        {
        }

        public class Beyond_Gameplay_View_CameraVirtualTargetNodenullableFormatter : global::MemoryPackFormatter<System.Nullable<Beyond.Gameplay.View.CameraVirtualTargetNode>>
        {
        }

        /// <summary>
        /// 运行时MemoryPackFormatter - System.Nullable&lt;Beyond.Gameplay.View.CameraVirtualTargetNode&gt;
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_View_CameraVirtualTargetNodenullableForMemoryPack>
        {
        }
    }
}
