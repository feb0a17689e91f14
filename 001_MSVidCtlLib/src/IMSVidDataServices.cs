/*
 * Declares the data services feature, which adds nothing to IMSVidFeature except a redeclared
 * IsEqualDevice.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Data services feature.
	/// </summary>
	[ComImport]
	[Guid("334125C1-77E5-11D3-B653-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidDataServices : IMSVidFeature
	{
		/// <summary>
		/// Redeclared with new so the dual vtable has its own slot for it.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
