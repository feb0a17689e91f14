/*
 * Declares the dual COM output device interface on top of IMSVidDevice; its one call compares this
 * device with another.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Output device; base of the renderer and sink interfaces.
	/// </summary>
	[ComImport]
	[Guid("37B03546-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidOutputDevice : IMSVidDevice
	{
		/// <summary>
		/// Redeclared with new and the base's DispId 144 because COM interop builds a derived
		/// interface's vtable only from its own members, so inherited calls must be repeated first,
		/// in order.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
