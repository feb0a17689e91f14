/*
 * Wraps a native composition segment so managed code can create it and call its graph-segment
 * members. The class holds no managed state or logic. Each member is an extern stub whose body the
 * runtime supplies by forwarding the call to the native object. Compose receives an upstream and a
 * downstream segment, and Up and Down hand segments back through out parameters, so any link
 * between them lives on the native side. Build, the run and stop hooks, event notification and
 * Decompose pass through the same way, and no call order is checked here.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` create the native object from that class identifier.
    /// ClassInterfaceType.None means callers reach the members only through the implemented
    /// interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("A0B9B497-AFBC-45AD-A8A6-9B077C40D4F2"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidEncoderToStreamBufferSinkClass : IMSVidCompositionSegment, MSVidEncoderToStreamBufferSink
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
