using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Generic sink output device. Not dual in the type library, but IDispatch-based, so it is
	/// declared dual to bind its calls to the vtable slots after the IDispatch ones.
	/// </summary>
	[ComImport]
	[Guid("6C29B41D-455B-4C33-963A-0D28E5E555EA")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidGenericSink : IMSVidOutputDevice
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSinkFilter([MarshalAs(UnmanagedType.BStr)] string bstrName);
	}
}
