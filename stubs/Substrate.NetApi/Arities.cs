// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// The tuple and enum arities that this project uses, each passing its type arguments to the shared codec.
namespace Substrate.NetApi.Model.Types.Base
{
    public sealed class BaseTuple<T1, T2> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2)) { } }

    public sealed class BaseTuple<T1, T2, T3> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3)) { } }

    public sealed class BaseTuple<T1, T2, T3, T4> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3), typeof(T4)) { } }

    public sealed class BaseTuple<T1, T2, T3, T4, T5> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5)) { } }

    public sealed class BaseTuple<T1, T2, T3, T4, T5, T6> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6)) { } }

    public sealed class BaseTuple<T1, T2, T3, T4, T5, T6, T7> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7)) { } }

    public sealed class BaseTuple<T1, T2, T3, T4, T5, T6, T7, T8> : BaseTuple { public BaseTuple() : base(typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8)) { } }

    public class BaseEnumExt<T, T0, T1> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1)) { } }

    public class BaseEnumExt<T, T0, T1, T2> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18), typeof(T19), typeof(T20), typeof(T21), typeof(T22), typeof(T23), typeof(T24), typeof(T25)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29, T30, T31> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18), typeof(T19), typeof(T20), typeof(T21), typeof(T22), typeof(T23), typeof(T24), typeof(T25), typeof(T26), typeof(T27), typeof(T28), typeof(T29), typeof(T30), typeof(T31)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29, T30, T31, T32, T33, T34, T35, T36, T37, T38> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18), typeof(T19), typeof(T20), typeof(T21), typeof(T22), typeof(T23), typeof(T24), typeof(T25), typeof(T26), typeof(T27), typeof(T28), typeof(T29), typeof(T30), typeof(T31), typeof(T32), typeof(T33), typeof(T34), typeof(T35), typeof(T36), typeof(T37), typeof(T38)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29, T30, T31, T32, T33, T34, T35, T36, T37, T38, T39> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18), typeof(T19), typeof(T20), typeof(T21), typeof(T22), typeof(T23), typeof(T24), typeof(T25), typeof(T26), typeof(T27), typeof(T28), typeof(T29), typeof(T30), typeof(T31), typeof(T32), typeof(T33), typeof(T34), typeof(T35), typeof(T36), typeof(T37), typeof(T38), typeof(T39)) { } }

    public class BaseEnumExt<T, T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18, T19, T20, T21, T22, T23, T24, T25, T26, T27, T28, T29, T30, T31, T32, T33, T34, T35, T36, T37, T38, T39, T40, T41, T42, T43, T44, T45, T46, T47, T48, T49, T50, T51, T52, T53, T54, T55, T56, T57, T58, T59, T60, T61, T62, T63, T64, T65, T66, T67, T68, T69, T70, T71, T72, T73, T74, T75, T76, T77, T78, T79, T80, T81, T82, T83, T84, T85, T86, T87, T88, T89, T90, T91> : BaseEnumExt<T> where T : struct, System.Enum { public BaseEnumExt() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18), typeof(T19), typeof(T20), typeof(T21), typeof(T22), typeof(T23), typeof(T24), typeof(T25), typeof(T26), typeof(T27), typeof(T28), typeof(T29), typeof(T30), typeof(T31), typeof(T32), typeof(T33), typeof(T34), typeof(T35), typeof(T36), typeof(T37), typeof(T38), typeof(T39), typeof(T40), typeof(T41), typeof(T42), typeof(T43), typeof(T44), typeof(T45), typeof(T46), typeof(T47), typeof(T48), typeof(T49), typeof(T50), typeof(T51), typeof(T52), typeof(T53), typeof(T54), typeof(T55), typeof(T56), typeof(T57), typeof(T58), typeof(T59), typeof(T60), typeof(T61), typeof(T62), typeof(T63), typeof(T64), typeof(T65), typeof(T66), typeof(T67), typeof(T68), typeof(T69), typeof(T70), typeof(T71), typeof(T72), typeof(T73), typeof(T74), typeof(T75), typeof(T76), typeof(T77), typeof(T78), typeof(T79), typeof(T80), typeof(T81), typeof(T82), typeof(T83), typeof(T84), typeof(T85), typeof(T86), typeof(T87), typeof(T88), typeof(T89), typeof(T90), typeof(T91)) { } }
}
