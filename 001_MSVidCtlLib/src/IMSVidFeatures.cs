/*
 * Declares a feature collection that C# can walk with foreach. The custom marshaler turns the COM
 * enumerator into an IEnumerator, and Add and Remove change the collection.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace MSVidCtlLib
{
	/// <summary>
	/// Collection of features; foreach walks it through the enumerator at DispId -4.
	/// </summary>
	[ComImport]
	[Guid("C5702CD5-9B79-11D3-B654-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidFeatures : IEnumerable
	{
		/// <summary>
		/// new hides IEnumerable.GetEnumerator with this COM-backed version.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes the MSVidFeature coclass interface, marshaled as an interface pointer.
		/// </summary>
		[DispId(-553)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] MSVidFeature pDB);

		/// <summary>
		/// The item to remove is passed as a VARIANT.
		/// </summary>
		[DispId(-555)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
	}
}
