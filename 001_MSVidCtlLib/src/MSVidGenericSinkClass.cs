/*
 * Wraps a native generic sink device that managed code can create, point at a sink filter by name,
 * and place in a graph as a segment, with device events exposed for subscription. SetSinkFilter
 * and the segment members are extern stubs forwarded by the runtime to one native object, so the
 * chosen filter and the built graph share native state. No managed check covers the order of
 * SetSinkFilter against Build.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") gives late-bound callers Name as the default member.
    /// ComSourceInterfaces, with its double-null ending, names IMSVidDeviceEvent as the event
    /// source for handlers attached through IMSVidDeviceEvent_Event.
    /// </summary>
    [ComSourceInterfaces("MSVidCtlLib.IMSVidDeviceEvent\0\0"), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("4A5869CF-929D-4040-AE03-FCAFC5B9CD42"), ComImport]
    public class MSVidGenericSinkClass : IMSVidGenericSink, MSVidGenericSink, IMSVidDeviceEvent_Event, IMSVidGraphSegment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
        /// <summary>
        /// The name is marshalled as a BSTR, and the native object decides how a name maps to a
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSinkFilter([MarshalAs(UnmanagedType.BStr)] string bstrName);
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decompose();
    }
}
