/*
 * Wraps a native composition segment that links file playback to an audio renderer, created by its
 * class identifier and driven through IMSVidCompositionSegment. Every member is an extern stub
 * whose body the runtime supplies by forwarding to the native object, and the class keeps no
 * managed state. Compose receives the two segments to join, and Up and Down return segments
 * through out parameters, so the link itself is held natively. The build, run, stop and decompose
 * calls pass straight through without any order check on this side.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None leaves no generated class interface, so members are reached through
    /// the implemented interfaces. FCanCreate marks the class as creatable with `new`.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("CC23F537-18D4-4ECE-93BD-207A84726979"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidFilePlaybackToAudioRendererClass : IMSVidCompositionSegment, MSVidFilePlaybackToAudioRenderer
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
        /// ComAliasName records the type library's LONG_PTR alias on both event parameters, which
        /// are marshalled as int.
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
