using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace MSVidCtlLib
{
	/// <summary>
	/// Output device events; StateChange reports the old and new state of a device.
	/// </summary>
	[ComImport]
	[Guid("2E6A14E2-571C-11D3-B652-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("StateChange")]
	public interface IMSVidOutputDeviceEvent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StateChange([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice lpd, [In] int oldState, [In] int newState);
	}
}
