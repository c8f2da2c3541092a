using MemoryPack;
using System;
// Generator Version: 1.9.19.0
namespace Beyond.Gameplay.AI.Config
{
    /// <summary>
    /// 序列化包装类，用于MemoryPack的序列化/反序列化操作
    /// 技术细节：通过MemoryPackFormatter实现自定义序列化逻辑
    /// </summary>
    public class 
        Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// 静态构造函数：类型初始化时注册序列化格式
        /// </summary>
        static Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack()
        {
            RegisterFormat();
        }



        public class Beyond_Gameplay_AI_Config_NpcBehaviorTagFormatter : MemoryPackFormatter<Beyond.Gameplay.AI.Config.NpcBehaviorTag>
        {

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.Config.NpcBehaviorTag value)
            {

                value = reader.ReadValue<Beyond.Gameplay.AI.Config.NpcBehaviorTag>();
            }
        }

        private Beyond.Gameplay.AI.Config.NpcBehaviorTag __instance;

        #pragma warning disable CS0414
        static bool s_init;
        #pragma warning restore CS0414

        /// <summary>
        /// 序列化反序列化的核心实例
        /// </summary>
        protected Beyond.Gameplay.AI.Config.NpcBehaviorTag ___instance { get => __instance; set => __instance = value; }
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.Core.GameplayTag __tag__ { set => __instance.__tag__ = value; }


        /// <summary>
        /// 将外部运行时对象绑定到序列化实例
        /// </summary>
        public void InitInstance(Beyond.Gameplay.AI.Config.NpcBehaviorTag instance)
        {
            this.___instance = instance;
        }

        /// <summary>
        /// 获取被序列化的目标实例
        /// </summary>
        public Beyond.Gameplay.AI.Config.NpcBehaviorTag GetValue()
        {
            return ___instance;
        }

        /// <summary>
        /// 空初始化方法
        /// </summary>
        public static bool EmptyInit()
        {
            return default;
        }

        /// <summary>
        /// 注册序列化格式
        /// </summary>
        public static void RegisterFormat()
        {
            #if UNITY_EDITOR || UNITY_ANDROID || UNITY_IOS || UNITY_IPHONE || UNITY_PS4 || UNITY_PS5 || UNITY_SWITCH || UNITY_WIIU || UNITY_XBOXONE || UNITY_GAMECORE
            UnityEngine.Debug.Log("Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack RegisterFormat()");
            #elif !UNITY_EDITOR && UNITY_SERVER
            Console.WriteLine("Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack RegisterFormat()");
            #endif
          
        }

        /// <summary>
        /// 初始化方法：调用时触发静态构造函数执行
        /// </summary>
        public static bool Init()
        {
            #if UNITY_EDITOR || UNITY_ANDROID || UNITY_IOS || UNITY_IPHONE || UNITY_PS4 || UNITY_PS5 || UNITY_SWITCH || UNITY_WIIU || UNITY_XBOXONE || UNITY_GAMECORE
            UnityEngine.Debug.Log("Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack Init()");
            #elif !UNITY_EDITOR && UNITY_SERVER
            Console.WriteLine("Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack Init()");
            #endif
            return true;
        }

        /// <summary>
        /// [MemoryPack框架接口方法]
        /// 静态构造函数等效方法：MemoryPack会在预注册阶段调用此方法
        /// [Preserve]特性：防止自动代码剥离（AOT编译场景关键措施）
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter() {
            // 强制触发类型静态构造函数，确保序列化格式正确注册

            RegisterFormat();
        }

        /// <summary>
        /// [MemoryPack框架接口方法]
        /// 反序列化核心逻辑入口点
        /// 参数：
        ///   reader - MemoryPack提供的二进制数据读取器
        ///   value - 需要被反序列化的目标对象
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(
            ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_AI_Config_NpcBehaviorTagForMemoryPack value)
        {
            // 从二进制流中读取NpcBehaviorTag类型的数据
            value.___instance = reader.ReadValue<
            Beyond.Gameplay.AI.Config.NpcBehaviorTag
            >();
        }
    }
}
