/*
 * Wraps a native collection of input devices that supports foreach through GetEnumerator, plus Add
 * and Remove. Every member forwards to the native object, which keeps the items.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C5702CCC-9B79-11D3-B654-00C04F79498E"), ComImport]
    public class MSVidInputDevicesClass : IMSVidInputDevices, MSVidInputDevices, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enum slot. The marshaler adapts IEnumVARIANT to IEnumerator, and
        /// TypeLibFunc marks the method restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The device goes in as an interface pointer, and any handling of null or duplicate
        /// devices is left to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-553)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MSVidInputDevice pDB);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so the caller picks its type and the native
        /// side resolves which entry is removed.
        /// </summary>
        [DispId(-555), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
    }
}
