using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Base of every device interface; only the call the device classes implement is declared.
	/// </summary>
	[ComImport]
	[Guid("1C15D47C-911D-11D2-B632-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidDevice
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
