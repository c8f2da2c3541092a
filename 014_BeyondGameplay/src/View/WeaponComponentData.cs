/*
 * Holds the data for WeaponComponent, linked by the ComponentDataDefinition attribute, carrying a
 * single WeaponConfig reference on top of BaseComponentData.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.View
{
    [Token(Token = "0x02001D41")]
    [ComponentDataDefinition(typeof(WeaponComponent))]
    public class WeaponComponentData : BaseComponentData
    {
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04007B9D")]
        public WeaponConfig weaponCfg;

        [Token(Token = "0x0600A9F8")]
        [AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
        public WeaponComponentData()
        {
        }
    }
}
