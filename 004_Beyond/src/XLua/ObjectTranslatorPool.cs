using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
#if !XLUA_GENERAL
using UnityEngine.Scripting;
#endif

namespace XLua
{
    public class ObjectTranslatorPool
    {
        Dictionary<IntPtr, WeakReference> translators = new Dictionary<IntPtr, WeakReference>();
        IntPtr lastPtr = IntPtr.Zero;
        ObjectTranslator lastTranslator = null;
        public static ObjectTranslatorPool Instance = new ObjectTranslatorPool();
        static ObjectTranslatorPool()
        {
        }
        public void Add(IntPtr L, ObjectTranslator translator)
        {
            if (translators.ContainsKey(L)) return;
            translators.Add(L, new WeakReference(translator));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public ObjectTranslator Find(IntPtr L)
        {
            ObjectTranslator translator;
            /* this is a simple performance optimize, most of the call find the right translator */
            if (L == lastPtr && lastTranslator != null) return lastTranslator;
            if (!translators.TryGetValue(L, out WeakReference translatorRef))
            {
                return null;
            }
            if (translatorRef == null)
            {
                translators.Remove(L);
                ObjectTranslator.report("_G not release while mainthread exit");
                return null;
            }
            translator = (ObjectTranslator)translatorRef.Target;
            if (translator == null) translators.Remove(L);
            lastPtr = L;
            lastTranslator = translator;
            return translator;
        }

        public void Remove(IntPtr L)
        {
            if (L == lastPtr)
            {
                lastPtr = IntPtr.Zero;
                lastTranslator = null;
            }
            translators.Remove(L);
        }
    }
}
