using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Newest closed captioning interface; the class implements only IsEqualDevice through it.
	/// </summary>
	[ComImport]
	[Guid("C8638E8A-7625-4C51-9366-2F40A9831FC0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidClosedCaptioning3 : IMSVidClosedCaptioning2
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
	}
}
