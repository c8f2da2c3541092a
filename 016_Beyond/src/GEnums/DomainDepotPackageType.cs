/*
 * Serializable depot package kinds; SelfPackage is 0, so it is the default value.
 */
using Beyond.Gen;

namespace Beyond.GEnums {

    [System.Serializable]
    public enum DomainDepotPackageType {
        SelfPackage,
        DelegatePackage
    }
}
