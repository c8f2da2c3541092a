using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// MarkType items by their stored id, as the views read them (MarkType.__ID2ITEM[id]).
    /// </summary>
    public static class MarkTypeIds
    {
        extension(MarkType)
        {
            public static EnumById<MarkType> __ID2ITEM => default;
        }
    }
}
