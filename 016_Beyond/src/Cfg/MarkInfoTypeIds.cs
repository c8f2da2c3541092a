using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// MarkInfoType items by their stored id, as the views read them (MarkInfoType.__ID2ITEM[id]).
    /// </summary>
    public static class MarkInfoTypeIds
    {
        extension(MarkInfoType)
        {
            public static EnumById<MarkInfoType> __ID2ITEM => default;
        }
    }
}
