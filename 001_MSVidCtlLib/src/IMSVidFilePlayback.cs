/*
 * Declares the file playback device. Every IMSVidPlayback member is redeclared with new in the
 * same order, so the vtable matches the base interface, and no member of its own is added.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// File playback device; redeclares the playback calls in their order.
	/// </summary>
	[ComImport]
	[Guid("37B03539-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidFilePlayback : IMSVidPlayback
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// Passes the source as a VARIANT by reference, as View does.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		/// <summary>
		/// The transport calls use DispIds 35 to 37, the same ids as in IMSVidPlayback.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Pause();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop();

		/// <summary>
		/// DispId 38 is skipped between Stop and Step, as in IMSVidPlayback.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Step([In] int lStep);
	}
}
