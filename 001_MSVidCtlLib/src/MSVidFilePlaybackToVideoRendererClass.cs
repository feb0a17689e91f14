/*
 * Wraps a native composition segment that joins file playback to a video renderer, so managed code
 * can create it and call its segment members. The class has no managed fields or logic. Each
 * extern member gets its body from the runtime, which forwards the call to the native object.
 * Compose takes the upstream and downstream segments, Up and Down return segments through out
 * parameters, and the native object keeps whatever link results. Build, the run and stop hooks,
 * event notification and Decompose are forwarded unchecked and in whatever order the caller uses.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` create the native object by that identifier, and
    /// ClassInterfaceType.None routes calls through the listed interfaces.
    /// </summary>
    [Guid("B401C5EB-8457-427F-84EA-A4D2363364B0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MSVidFilePlaybackToVideoRendererClass : IMSVidCompositionSegment, MSVidFilePlaybackToVideoRenderer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Build();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreRun();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostRun();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PreStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostStop();
        /// <summary>
        /// Both event parameters carry the LONG_PTR alias name but are marshalled as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decompose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Compose([In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment upstream, [In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment downstream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }
}
