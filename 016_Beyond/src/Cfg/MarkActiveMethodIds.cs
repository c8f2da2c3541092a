using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// MarkActiveMethod items by their stored id, as the views read them (MarkActiveMethod.__ID2ITEM[id]).
    /// </summary>
    public static class MarkActiveMethodIds
    {
        extension(MarkActiveMethod)
        {
            public static EnumById<MarkActiveMethod> __ID2ITEM => default;
        }
    }
}
