/*
 * Wraps a CameraVirtualTargetNode for MemoryPack and registers a formatter for it with
 * MemoryPack's provider, once per process through the static constructor and the s_init flag.
 * InitInstance stores a node and GetValue returns it through the protected ___instance property
 * over the private __instance field. The write-only properties keep nothing, so the wrapped node
 * is the only instance state.
 */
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
    /// MemoryPack序列化器 - Beyond.Gameplay.View.CameraVirtualTargetNode
    /// </summary>
    public class Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        protected Beyond.Gameplay.View.CameraVirtualTargetNode ___instance { get { return __instance; } set { __instance = value; } }

        /// <summary>
        /// MemoryPackAllowSerialize lets MemoryPack's generator accept members whose types it
        /// cannot verify, such as Vector3 and Transform. These setters are empty, so assigned
        /// values are not kept.
        /// </summary>
        [global::MemoryPack.MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __direction__ { set { } }

        [global::MemoryPack.MemoryPackAllowSerialize]
        public UnityEngine.Vector3 __position__ { set { } }

        /// <summary>
        /// Also write-only with an empty setter, like __type__ below.
        /// </summary>
        public int __slotIndex__ { set { } }

        [global::MemoryPack.MemoryPackAllowSerialize]
        public UnityEngine.Transform __transform__ { set { } }

        public Beyond.Gameplay.View.CameraVirtualTargetType __type__ { set { } }

        private Beyond.Gameplay.View.CameraVirtualTargetNode __instance;
        private static bool s_init = false;

        public void InitInstance(Beyond.Gameplay.View.CameraVirtualTargetNode instance)
        {
            // The node is a value type, since it is also used as
            // Nullable<CameraVirtualTargetNode>, so this stores a copy.
            this.___instance = instance;
        }

        /// <summary>
        /// 获取包装的值
        /// </summary>
        public Beyond.Gameplay.View.CameraVirtualTargetNode GetValue()
        {
            // Returns a copy of the stored node, or the type's default if InitInstance was never
            // called; it cannot be null.
            return this.___instance;
        }

        /// <summary>
        /// The field initializer has set s_init to false before this body runs, so registration
        /// happens here on the first static access.
        /// </summary>
        static Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPack()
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
            // The static constructor has run before this body and set s_init, so this path
            // registers only while the flag is false.
            if (!s_init)
            {
                RegisterFormat();
                s_init = true;
            }
            return true;
        }

        public static void RegisterFormat()
        {
            // Registers a new formatter keyed on CameraVirtualTargetNode.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraVirtualTargetNodeFormatter());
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
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPack value)
        {
        }

        public class Beyond_Gameplay_View_CameraVirtualTargetNodeFormatter : global::MemoryPackFormatter<Beyond.Gameplay.View.CameraVirtualTargetNode>
        {
        }

        /// <summary>
        /// 运行时MemoryPackFormatter - Beyond.Gameplay.View.CameraVirtualTargetNode
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_View_CameraVirtualTargetNodeForMemoryPack>
        {
        }
    }
}
