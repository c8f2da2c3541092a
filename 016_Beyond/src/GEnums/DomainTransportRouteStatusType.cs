/*
 * Route states use lowercase names, numbered 0 to 4 in order, with idle as the default.
 */
using Beyond.Gen;

namespace Beyond.GEnums {
    [System.Serializable]
    public enum DomainTransportRouteStatusType {
        idle,
        working,
        blocked,
        notFill,
        retry
    }
}
