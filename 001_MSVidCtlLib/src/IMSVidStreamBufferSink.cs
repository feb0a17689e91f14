/*
 * Declares the dual COM interface of the stream buffer sink as an output device. It redeclares the
 * inherited device members with their dispatch IDs, then adds the reference-recorder lookup, the
 * sink name with its lock call, and the underlying sink object. Member order fixes the vtable
 * slots after IDispatch's seven, so the indexer lands at 16 and SBESink at 20, as the tests
 * expect.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Stream buffer sink; ReferenceRecorder takes the file name, so it is declared as an indexer.
	/// </summary>
	[ComImport]
	[Guid("159DBB45-CD1B-4DAB-83EA-5CB1F4F21D07")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidStreamBufferSink : IMSVidOutputDevice
	{
		/// <summary>
		/// Name through IsEqualDevice repeat the inherited members so that they hold slots 7 to 15
		/// of this interface; moving or dropping one shifts every later slot.
		/// </summary>
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1)]
		int Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		/// <summary>
		/// Power has both accessors, so it takes two slots, 9 and 10, with the getter first.
		/// </summary>
		[DispId(9)]
		bool Power { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

		[DispId(23)]
		string Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(24)]
		string ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(25)]
		System.Guid _Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(26)]
		System.Guid _ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// Because the getter takes the file name, it is declared as an indexer; sink["recording"]
		/// calls slot 16 of this IID.
		/// </summary>
		[DispId(171)]
		[IndexerName("ReferenceRecorder")]
		MSVidStreamBufferRecordingControl this[[In, MarshalAs(UnmanagedType.BStr)] string pszFilename] { [MethodImpl(MethodImplOptions.InternalCall), DispId(171)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The SinkName getter and setter take slots 17 and 18, and NameSetLock follows at 19.
		/// </summary>
		[DispId(168)]
		string SinkName { [MethodImpl(MethodImplOptions.InternalCall), DispId(168)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(168)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NameSetLock();

		/// <summary>
		/// The object comes back as a bare IUnknown, so a caller has to query it for the interface
		/// it needs.
		/// </summary>
		[DispId(181)]
		object SBESink { [MethodImpl(MethodImplOptions.InternalCall), DispId(181)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
	}
}
