/*
 * Extends the stream buffer sink with UnlockProfile and redeclares only IsEqualDevice, the
 * recorder getter and NameSetLock. They therefore take slots 7 to 10 of this IID, and the tests
 * expect get_ReferenceRecorder, NameSetLock and UnlockProfile at 8, 9 and 10.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Adds UnlockProfile; ReferenceRecorder appears here in the method form the class implements.
	/// </summary>
	[ComImport]
	[Guid("2CA9FC63-C131-4E5A-955A-544A47C67146")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidStreamBufferSink2 : IMSVidStreamBufferSink
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// It keeps DispId 171 of the base indexer, so late-bound callers reach the same dispatch
		/// member either way.
		/// </summary>
		[DispId(171)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSVidStreamBufferRecordingControl get_ReferenceRecorder([In, MarshalAs(UnmanagedType.BStr)] string pszFilename);

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void NameSetLock();

		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockProfile();
	}
}
