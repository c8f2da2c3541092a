using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;


    public class Beyond_Gameplay_Actions_Vector3PlusForMemoryPack :
        Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,
        IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Vector3PlusForMemoryPack>,
        IMemoryPackFormatterRegister
    {
        static Beyond_Gameplay_Actions_Vector3PlusForMemoryPack()
        {
            Init();
        }

        private Vector3Plus __realInstance;

        private static bool s_init;

        protected new Vector3Plus __instance
        {
            get { return __realInstance; }
            set
            {
                base.__instance = value;
                __realInstance = value;
            }
        }

        [MemoryPackAllowSerialize]
        public Param<UnityEngine.Vector3> ___valueA__
        {
            set
            {
                if (value != null)
                    __instance._valueA = value.__instance;
            }
        }

        [MemoryPackAllowSerialize]
        public Param<UnityEngine.Vector3> ___valueB__
        {
            set
            {
                if (value != null)
                    __instance._valueB = value.__instance;
            }
        }

        public void InitInstance(Vector3Plus instance)
        {
            __instance = instance;
            __instance.OnAwake();
        }

        public new Vector3Plus GetValue()
        {
            return base.GetValue().Cast<Vector3Plus>();
        }

        public static bool EmptyInit()
        {
            return s_init;
        }

        public static void RegisterFormat()
        {
            var f = new Beyond_Gameplay_Actions_Vector3PlusFormatter();
            MemoryPackFormatterProvider.Register(f);
            MemoryPackProxyFormatterRegistryCore.Register(typeof(Beyond.Gameplay.Actions.Vector3Plus), f);
        }


        public static bool Init()
        {
            if (!s_init)
            {
#if MAIN_PROJECT
                RegisterFormat();
                RegisterFormatter();
#endif
                s_init = true;
            }

            return true;
        }

        [PreserveAttribute]
        public static void RegisterFormatter()
        {
            if (!s_init)
            {
                MemoryPackFormatterProvider.RegisterObject<Vector3Plus>();
                MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_Vector3PlusForMemoryPack>();
                MemoryPackFormatterProvider.RegisterDeserializeWrapper<Beyond_Gameplay_Actions_Vector3PlusForMemoryPack>(Deserialize);
                s_init = true;
            }
        }

        [PreserveAttribute]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3PlusForMemoryPack value)
        {
        }

        [PreserveAttribute]
        private sealed class Beyond_Gameplay_Actions_Vector3PlusForMemoryPackFormatter : 
            MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3PlusForMemoryPack>
        {
            [PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3PlusForMemoryPack value)
            {
                
            }
        }

        public class Beyond_Gameplay_Actions_Vector3PlusFormatter : 
            MemoryPackFormatter<Beyond.Gameplay.Actions.Vector3Plus>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Vector3Plus value)
            {
                
            }
        }

        public Beyond_Gameplay_Actions_Vector3PlusForMemoryPack() { }
    }
