/*
 * Wraps a native input device that managed code can create, compare with another device, and ask
 * to view a VARIANT value. All three members are extern stubs forwarded by the runtime to the
 * native object.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted), DefaultMember("Name"), Guid("AC1972F2-138A-4CA3-90DA-AE51112EDA28"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MSVidInputDeviceClass : IMSVidInputDevice, MSVidInputDevice
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
        /// <summary>
        /// The VARIANT goes by reference but is marked [In], so native changes to it are not copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);
    }
}
