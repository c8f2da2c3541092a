/*
 * Internal attribute carrying capacity, tSize and ring settings, defaulting to 64, 16 and false.
 */
using System;

namespace Beyond.SourceGenerator
{
    internal class DataNAttribute : Attribute
    {
        public int capacity = 64;
        public int tSize = 16;
        public bool ring = false;
    }
}
