/*
 * Holds one cached GameObject with two separate link pairs; the manager's cache walk follows
 * alterNext in a circle that starts from a box's head.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    internal class LruNode
    {
        public GameObject obj;
        public LruNode next;
        public LruNode prev;
        public LruNode alterNext;
        public LruNode alterPrev;
        
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Reset()
        {
            obj = null;
            next = prev = null;
            alterPrev = alterNext = null;
        }
    }
}
