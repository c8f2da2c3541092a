/*
 * Attribute that carries capacity, tSize and ring as named-argument fields.
 */
using System;

namespace Beyond.SourceGenerator;

internal class DataNAttribute : Attribute
{
    public int capacity;
    public int tSize;
    public bool ring;
}
