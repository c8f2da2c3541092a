namespace Beyond.GEnums {

    /// <summary>
    /// Container item categories; Medicine is zero, so an unset value reads as Medicine.
    /// </summary>
    [System.Serializable]
    public enum ContractType {
        // "药品类容器物品
        // pharmaceutical container items"
        Medicine,

        // 工具类容器物品
        Tool
    }
}
