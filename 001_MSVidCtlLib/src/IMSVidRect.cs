using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace MSVidCtlLib
{
	/// <summary>
	/// Rectangle (IDispatch-based, declared dual as IMSVidGenericSink is); the window handle goes
	/// out as a pointer to a remotable handle.
	/// </summary>
	[ComImport]
	[Guid("7F5000A6-A440-47CA-8ACC-C0E75531A2C2")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidRect
	{
		[DispId(0x60020008)]
		[SpecialName]
		[return: ComAliasName("MSVidCtlLib.wireHWND")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IntPtr get_HWnd();

		[DispId(0x60020008)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_HWnd([ComAliasName("MSVidCtlLib.wireHWND"), In] ref _RemotableHandle HWndVal);
	}
}
