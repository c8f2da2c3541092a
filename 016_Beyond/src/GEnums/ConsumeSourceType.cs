using Beyond.Gen;

namespace Beyond.GEnums {

    /// <summary>
    /// Values follow declaration order from zero, so inserting a member shifts every later value
    /// and changes what stored numbers mean.
    /// </summary>
    [System.Serializable]
    public enum ConsumeSourceType {
        // "消耗的外部来源
        // the external source of consumption"
        Default, // 默认
        GachaCharacter, // 角色池
        GachaWeapon, // 武器池
        ShopConsume, // 商城消耗
        DomainDevelop, // 家园开发
        GameInst, // 本地副本
        Dungeon, // 多人副本
        Submit, // 提交
        WeaponRefine,
        BP
    }
}
