/*
 * Declares the input device: IsEqualDevice is repeated from IMSVidDevice, then come IsViewable and
 * View, which both take the source as a VARIANT by reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Input device; IsEqualDevice is redeclared so this dual interface's vtable lists it first.
	/// </summary>
	[ComImport]
	[Guid("37B0353D-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidInputDevice : IMSVidDevice
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// The bool is marshaled as VARIANT_BOOL, the default for COM interop.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		/// <summary>
		/// IMSVidPlayback redeclares View at this same position.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);
	}
}
