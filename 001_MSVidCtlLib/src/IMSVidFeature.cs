using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Feature device; base of the closed captioning, data services and encoder interfaces.
	/// </summary>
	[ComImport]
	[Guid("37B03547-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidFeature : IMSVidDevice
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
