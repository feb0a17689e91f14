/*
 * Wraps a native collection of feature objects so managed code can create it, walk it with
 * foreach, and add or remove entries. Enumeration goes through GetEnumerator. Add and Remove call
 * straight into the native object, which holds the items.
 */
namespace MSVidCtlLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C5702CD0-9B79-11D3-B654-00C04F79498E"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MSVidFeaturesClass : IMSVidFeatures, MSVidFeatures, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler turns the returned
        /// IEnumVARIANT into a managed IEnumerator. TypeLibFunc marks the method restricted
        /// and hidden.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add passes the feature as a plain interface pointer, so any handling of null or
        /// duplicate entries happens in the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-553)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MSVidFeature pDB);
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed value can be passed and the
        /// native side decides which entry it names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-555)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
    }
}
