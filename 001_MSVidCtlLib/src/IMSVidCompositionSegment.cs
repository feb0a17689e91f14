/*
 * Declares the composition segment, which joins two graph segments. The graph segment calls are
 * repeated in their order. After them, Compose takes an upstream and a downstream segment, and Up
 * and Down return the two segments through out parameters. The example passes a file playback
 * device and the control's video renderer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Segment that joins an upstream and a downstream segment; the graph segment calls are
	/// redeclared first.
	/// </summary>
	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMSVidCompositionSegment : IMSVidGraphSegment
	{
		/// <summary>
		/// GetClassID comes first, so its slot stays where IMSVidGraphSegment puts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Build();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PreRun();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostRun();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PreStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PostStop();

		/// <summary>
		/// Takes an event code and two parameters; the parameters are typed through the LONG_PTR
		/// alias of the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Decompose();

		/// <summary>
		/// The upstream segment comes first and the downstream second; the example passes the
		/// playback device, then the renderer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Compose([In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment upstream, [In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment downstream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
	}
}
