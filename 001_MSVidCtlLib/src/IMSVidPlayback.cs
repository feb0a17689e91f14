/*
 * Declares the playback device. The input device calls are repeated first, so their slots match
 * IMSVidInputDevice. After them come Run, Pause, Stop and Step, which IMSVidFilePlayback repeats
 * at the same positions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Playback device: the input device calls redeclared, then the transport calls.
	/// </summary>
	[ComImport]
	[Guid("37B03538-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidPlayback : IMSVidInputDevice
	{
		/// <summary>
		/// Redeclared first, so the input device slots keep their places before the transport
		/// calls.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		/// <summary>
		/// Run, Pause and Stop take no arguments and report only through their HRESULT.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Pause();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();

		/// <summary>
		/// Takes one int argument under DispId 39; DispId 38 is skipped after Stop.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Step([In] int lStep);
	}
}
