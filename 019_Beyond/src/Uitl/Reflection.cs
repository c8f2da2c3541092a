using System;
using System.Collections.Generic;

namespace Beyond.Uitl
{
    /// <summary>Reflection helpers over every assembly loaded in the app domain.</summary>
    public static class Reflection
    {
        /// <summary>Every type of every loaded assembly; types an assembly cannot load are skipped.</summary>
        public static IEnumerable<Type> GetTypesInAppDomain()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (var type in types)
                {
                    if (type != null)
                    {
                        yield return type;
                    }
                }
            }
        }
    }
}
