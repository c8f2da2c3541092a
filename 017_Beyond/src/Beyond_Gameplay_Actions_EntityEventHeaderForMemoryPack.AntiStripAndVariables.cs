using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

public abstract partial class Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack
{
    // The helpers its static constructor and InitInstance touch so that a stripping build keeps the
    // types this wrapper reads: each names one of them.
    private static System.Type AntiStrip1() => typeof(EntityEventHeader);

    private static System.Type AntiStrip2() => typeof(Param<EntityPtr>);

    private static System.Type AntiStrip3() => typeof(Param<List<EntityPtr>>);

    private static System.Type AntiStrip4() => typeof(ParamOutput<EntityPtr>);

    // The record's variable names as the case readers read them (the first is the event's input id).
    public string[] variables;
}
