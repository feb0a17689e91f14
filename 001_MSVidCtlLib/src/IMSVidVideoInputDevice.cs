using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Video input device; adds nothing to the input device calls, which it redeclares in order.
	/// </summary>
	[ComImport]
	[Guid("1C15D47F-911D-11D2-B632-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidVideoInputDevice : IMSVidInputDevice
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);
	}
}
