using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterHelper
    {
        /// <summary>The table of wrapper types by the type they read, that wrapper registrations fill.</summary>
        public static AotCacheService CurrentAotCacheService { get; } = new AotCacheService();

        /// <summary>
        /// Records <typeparamref name="TWrapper"/> as the wrapper that reads the action
        /// <typeparamref name="TAction"/> (the action-base readers' registration).
        /// </summary>
        public static void ActionBaseRegisterFormat<TAction, TWrapper>()
        {
            CurrentAotCacheService.AddWrapper(typeof(TAction), typeof(TWrapper));
        }

        /// <summary>Wrapper types by the type they read (the last one added for a type stands).</summary>
        public sealed class AotCacheService
        {
            private readonly Dictionary<Type, Type> m_wrappers = new Dictionary<Type, Type>();

            public void AddWrapper(Type type, Type wrapperType)
            {
                m_wrappers[type] = wrapperType;
            }
        }
    }
}
