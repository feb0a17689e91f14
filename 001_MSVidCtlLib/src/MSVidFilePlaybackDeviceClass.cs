/*
 * Wraps a native file playback device that managed code can create, drive and place in a graph as
 * a segment, and whose events it can subscribe to. The playback calls (Run, Pause, Stop, Step) and
 * the segment calls (Build, the run and stop hooks, Decompose) are extern stubs that the runtime
 * forwards to one native object, so both sets act on shared native state. No managed field or
 * check sits between them, and any required order is enforced only by the native object.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces lists the event source interface names, separated by nulls and ended by
    /// a double null. Together with IMSVidFilePlaybackEvent_Event, this lets managed handlers
    /// attach to the native object's events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("37B0353C-A4C8-11D2-B634-00C04F79498E"), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("MSVidCtlLib.IMSVidFilePlaybackEvent\0\0")]
    public class MSVidFilePlaybackDeviceClass : IMSVidFilePlayback, MSVidFilePlaybackDevice, IMSVidFilePlaybackEvent_Event, IMSVidGraphSegment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
        /// <summary>
        /// The VARIANT goes in by reference but is marked [In], so only the inbound direction is
        /// marshalled, and native changes to it are not copied back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern void Run();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern void Stop();
        /// <summary>
        /// Step passes its int count through unchanged, so any range or sign check on it is up to
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void Step([In] int lStep);
        /// <summary>
        /// GetClassID returns a Guid through its out parameter, and EnumFilters below returns a
        /// DirectShow IEnumFilters enumerator the same way.
        /// </summary>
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
        /// The two LONG_PTR-aliased event parameters are marshalled as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decompose();
    }
}
