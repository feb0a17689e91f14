namespace MSVidCtlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Name") makes Name the default member for late-bound callers. TypeLibType
    /// carries the type library flags as they stand.
    /// </summary>
    [Guid("7748530B-C08A-47EA-B24C-BE8695FF405F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted), ComImport, DefaultMember("Name")]
    public class MSVidFeatureClass : IMSVidFeature, MSVidFeature
    {
        /// <summary>
        /// DispId 0x90 pins the dispatch slot, so late-bound callers reach this method by number.
        /// Changing it breaks IDispatch clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
    }
}
