/*
 * Declares a COM collection of video renderers that managed code can iterate with foreach and
 * modify through Add and Remove.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using stdole;

namespace MSVidCtlLib
{
	[ComImport]
	[Guid("C5702CD3-9B79-11D3-B654-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidVideoRendererDevices : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
		/// IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(-553)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IMSVidVideoRenderer pDB);

		/// <summary>
		/// Remove takes its argument as a VARIANT, because UnmanagedType.Struct on an object
		/// parameter marshals it that way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-555)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
	}
}
