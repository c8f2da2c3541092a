/*
 * Server battle constants: a fixed entity object id and a reserved offset maximum of 1000.
 */
namespace Beyond.ServerConst {
    public class Battle {
        public const long GOD_ENTITY_OBJ_ID = 2305843009213693953L;
        public const int SERVER_RESERVED_OFFSET_MAX = 1000;
    }
}
