/*
 * Internal attribute whose public capacity, tSize and ring fields can be set as named arguments.
 */
using System;

namespace Beyond.SourceGenerator;

internal class DataNAttribute : Attribute
{
    public int capacity;

    public int tSize;

    public bool ring;
}
