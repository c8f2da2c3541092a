/*
 * Extension methods that fill a list of Blackboard.DataPair from either a config BeanArray or
 * another Blackboard, plus one that gives a Blackboard's pairs back as such a list.
 */
using System.Collections.Generic;

namespace Beyond
{
public static class BlackboardExtensions
{
    public static void Assign(this List<Beyond.Blackboard.DataPair> dataPair, Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.DataPair> input) { }
    public static void Assign(this List<Beyond.Blackboard.DataPair> dataPair, Beyond.Blackboard input) { }
    public static List<Beyond.Blackboard.DataPair> DumpTo(this Beyond.Blackboard input) { return null; }
}
}
