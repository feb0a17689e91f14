/*
 * Declares the video control's dual interface; each DispId must match the type library for
 * late-bound calls. The example calls View with a file name, then Build, Run, Pause, Stop and
 * Decompose, in that order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// The video control; the device look-ups that take a category are declared as methods, as C#
	/// has no indexed properties.
	/// </summary>
	[ComImport]
	[Guid("B0EDF162-910A-11D2-B632-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface IMSVidCtl
	{
		[DispId(-550)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Passes the category as a BSTR string; SpecialName marks this as the getter of an indexed
		/// property, exposed under the method name.
		/// </summary>
		[DispId(1)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSVidOutputDevices get_OutputsAvailable([In, MarshalAs(UnmanagedType.BStr)] string CategoryGuid);

		/// <summary>
		/// A hidden, restricted form that takes the category as a Guid by reference instead of a
		/// string.
		/// </summary>
		[DispId(2)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSVidInputDevices get__InputsAvailable([In] ref System.Guid CategoryGuid);

		[DispId(3)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSVidOutputDevices get__OutputsAvailable([In] ref System.Guid CategoryGuid);

		/// <summary>
		/// UnmanagedType.Struct sends the object as a VARIANT. The example boxes a file path
		/// string, which defaults to video.mpg when no argument is given.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Build();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Pause();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Run();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decompose();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableVideo();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableAudio();

		/// <summary>
		/// Passes its argument as a VARIANT by reference, as View does.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ViewNext([In, MarshalAs(UnmanagedType.Struct)] ref object v);
	}
}
