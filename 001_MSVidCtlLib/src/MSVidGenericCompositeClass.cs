/*
 * Wraps a generic native composition segment that managed code can create and use to join two
 * graph segments. No managed state exists here. Every member is an extern stub that the runtime
 * forwards to the native object, which does all the work. Compose accepts an upstream and a
 * downstream segment, while Up and Down read segments back through out parameters, so the pairing
 * is stored natively. The build, run, stop, event and decompose calls reach the native object
 * unchanged, and this class enforces no sequence among them.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, and FCanCreate with ComImport
    /// lets `new` create the native object from the Guid.
    /// </summary>
    [Guid("2764BCE5-CC39-11D2-B639-00C04F79498E"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidGenericCompositeClass : IMSVidCompositionSegment, MSVidGenericComposite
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
        /// ComAliasName keeps LONG_PTR as the type library name of the two event parameters, which
        /// are typed int.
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
