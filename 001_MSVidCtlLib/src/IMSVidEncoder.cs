/*
 * Declares the encoder feature; like data services, it only redeclares IsEqualDevice from
 * IMSVidFeature.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Encoder feature.
	/// </summary>
	[ComImport]
	[Guid("C0020FD4-BEE7-43D9-A495-9F213117103D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidEncoder : IMSVidFeature
	{
		/// <summary>
		/// new gives this interface its own vtable slot for the call.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
