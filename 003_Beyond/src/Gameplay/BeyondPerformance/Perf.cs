namespace Beyond.Gameplay.BeyondPerformance {
    /// <summary>
    /// Stored in one byte. Values rise from Economy (0) to Max (3), so numeric comparison follows
    /// this order, and a zeroed field reads as Economy. LogicQualityLow (4), the threshold that
    /// 014's remote factory compares against, comes after them.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000008")]
    public enum LogicQualityLevel : byte {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000008")]
        Economy = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000009")]
        Balanced = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400000A")]
        Performance = 2,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400000B")]
        Max = 3,
        LogicQualityLow = 4,
    }

    /// <summary>
    /// Stored in one byte, with values 0 to 3. A zeroed field reads as GameNormal.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x02000009")]
    public enum ThermalState : byte {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400000D")]
        GameNormal = 0,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400000E")]
        GameFair = 1,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400000F")]
        GameSerious = 2,
        NominalL1 = 3,
    }
}
