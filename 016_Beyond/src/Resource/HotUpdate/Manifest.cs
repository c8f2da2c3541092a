/*
 * Flag values are powers of two, so they combine; for example 1 | 4 = 5.
 */
using System;

namespace Beyond.Resource.HotUpdate {
    [Flags]
    public enum Manifest {
        None = 0,
        DiffByHash = 1,
        Mutable = 2,
        ReloadWhenChange = 4,
    }
}
