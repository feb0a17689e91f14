/*
 * Declares the video renderer's event interface, adding OverlayUnavailable to the state-change
 * event of output devices, together with a managed delegate type for handling that event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using stdole;

namespace MSVidCtlLib
{
	#region Interface
	/// <summary>
	/// ComVisible(false) keeps this delegate out of what COM sees. It only types managed handlers
	/// for OverlayUnavailable.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMSVidVideoRendererEvent_OverlayUnavailableEventHandler();

	[ComImport]
	[Guid("37B03545-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("StateChange")]
	public interface IMSVidVideoRendererEvent : IMSVidOutputDeviceEvent
	{
		/// <summary>
		/// StateChange is redeclared with new to keep its vtable slot ahead of OverlayUnavailable.
		/// It carries the device together with its old and new states.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void StateChange([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice lpd, [In] int oldState, [In] int newState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverlayUnavailable();
	}
	#endregion
}
