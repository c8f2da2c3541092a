/*
 * Declares two contracts for quality components. One exposes an enum-valued setting through
 * integer indices, with a current index, a default index, a count, a setter and a name per index.
 * The other returns a current value and a default value of type T.
 */
using System;
using Beyond.SourceGenerator;

namespace Beyond.Scripts.Quality.Components {
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200001A")]
    public interface IEnumQualityComponent {
        /// <summary>
        /// Maps a given enum value to its index, while the parameterless overload reports the
        /// component's current index.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008A")]
        int GetEnumIndex(System.Enum enumValue);
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008B")]
        int GetEnumIndex();
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008C")]
        int GetDefaultEnumIndex();
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008D")]
        int GetEnumCount();
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008E")]
        void SetEnumIndex(int value);
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600008F")]
        string GetEnumName(int index);
    }

    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200001D")]
    public interface IQualityComponentExtension<T> {
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009B")]
        T GetValue();
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0600009C")]
        T GetDefaultValue();
    }
}
