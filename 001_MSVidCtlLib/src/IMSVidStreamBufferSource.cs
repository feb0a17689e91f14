/*
 * Declares the dual COM interface of a stream buffer source as a file playback device. It
 * redeclares the inherited device and playback calls so that they hold their own slots here, then
 * adds two ratings calls. After IDispatch's seven slots, IsEqualDevice lands at 7 and IsViewable
 * through Step at 8 to 13. That puts CurrentRatings and MaxRatingsLevel at 14 and 15, which is
 * what the tests check.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Stream buffer source: the file playback calls redeclared, then the ratings calls.
	/// </summary>
	[ComImport]
	[Guid("EB0C8CF9-6950-4772-87B1-47D11CF3A02F")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidStreamBufferSource : IMSVidFilePlayback
	{
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsViewable([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Run();

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Pause();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Step([In] int lStep);

		/// <summary>
		/// All three values come back through out parameters, not a return value.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CurrentRatings([ComAliasName("MSVidCtlLib.EnTvRat_System")] out EnTvRat_System pEnSystem, [ComAliasName("MSVidCtlLib.EnTvRat_GenericLevel")] out EnTvRat_GenericLevel pEnRating, out int pBfEnAttr);

		/// <summary>
		/// It takes the same three values that CurrentRatings reports, in the same order.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MaxRatingsLevel([ComAliasName("MSVidCtlLib.EnTvRat_System"), In] EnTvRat_System enSystem, [ComAliasName("MSVidCtlLib.EnTvRat_GenericLevel"), In] EnTvRat_GenericLevel enRating, [In] int lbfEnAttr);
	}
}
