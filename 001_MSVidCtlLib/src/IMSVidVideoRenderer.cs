/*
 * Declares the dual COM interface through which managed code drives a video renderer device,
 * covering identity, power, the mixer-bitmap overlay, source rectangles, frame capture and frame
 * rate. Every member is InternalCall on a ComImport interface, so each call goes straight to the
 * underlying COM object. The declaration order fixes the vtable slots, and the DispId values fix
 * the ids that late-bound IDispatch callers use. Several settings appear twice: once as an
 * automation-friendly property, and once as a hidden, restricted member taking a Guid, a struct or
 * a typed interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using stdole;

namespace MSVidCtlLib
{
	/// <summary>
	/// The Guid is the IID the runtime requests through QueryInterface when a COM object is cast to
	/// this type. DefaultMember makes Name the default property for late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("37B03540-A4C8-11D2-B634-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Name")]
	public interface IMSVidVideoRenderer : IMSVidOutputDevice
	{
		/// <summary>
		/// Name's BSTR return value is marshaled into a managed string.
		/// </summary>
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Status is marked new because it hides a member of the same name in the base interface,
		/// and keeping it here preserves its place in the vtable order.
		/// </summary>
		[DispId(1)]
		new int Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		[DispId(9)]
		bool Power { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

		[DispId(23)]
		string Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(24)]
		string ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// _Category and _ClassID are hidden, restricted counterparts of Category and ClassID that
		/// return a System.Guid instead of a BSTR. The restricted flag keeps them away from
		/// scripting clients.
		/// </summary>
		[DispId(25)]
		System.Guid _Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(26)]
		System.Guid _ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(134)]
		string CustomCompositorClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(134)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(134)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// get__CustomCompositorClass and set__CustomCompositorClass share DispId 133 as a
		/// getter/setter pair typed as a Guid, beside the string property CustomCompositorClass at
		/// 134. In the setter, [In] ref passes a pointer to the caller's Guid without copying
		/// anything back.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		System.Guid get__CustomCompositorClass();

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		void set__CustomCompositorClass([In] ref System.Guid CompositorCLSID);

		/// <summary>
		/// _CustomCompositor exposes the compositor as a raw IVMRImageCompositor interface pointer
		/// in both directions, and is hidden from automation clients.
		/// </summary>
		[DispId(135)]
		IVMRImageCompositor _CustomCompositor { [MethodImpl(MethodImplOptions.InternalCall), DispId(135)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(135)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// MixerBitmap exchanges an stdole IPictureDisp. The hidden members at DispId 137 instead
		/// return an IVMRMixerBitmap and accept a _VMRALPHABITMAP struct passed by reference.
		/// </summary>
		[DispId(136)]
		[ComAliasName("stdole.IPictureDisp")]
		IPictureDisp MixerBitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(136)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(136)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVMRMixerBitmap get__MixerBitmap();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(137)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void set__MixerBitmap([In] ref _VMRALPHABITMAP MixerPicture);

		[DispId(139)]
		MSVidRect MixerBitmapPositionRect { [MethodImpl(MethodImplOptions.InternalCall), DispId(139)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(139)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(138)]
		int MixerBitmapOpacity { [MethodImpl(MethodImplOptions.InternalCall), DispId(138)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(138)] [param: In] set; }

		/// <summary>
		/// SetupMixerBitmap takes a picture, an int opacity and a destination MSVidRect in one
		/// call, the same value types that MixerBitmap, MixerBitmapOpacity and
		/// MixerBitmapPositionRect carry one at a time.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetupMixerBitmap([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp MixerPictureDisp, [In] int opacity, [In, MarshalAs(UnmanagedType.Interface)] MSVidRect rDest);

		/// <summary>
		/// SourceSize is marshaled by value as the SourceSizeList enum, and ComAliasName keeps the
		/// type library's alias name for it.
		/// </summary>
		[DispId(41)]
		[ComAliasName("MSVidCtlLib.SourceSizeList")]
		SourceSizeList SourceSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: ComAliasName("MSVidCtlLib.SourceSizeList")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [param: In, ComAliasName("MSVidCtlLib.SourceSizeList")] set; }

		[DispId(5)]
		int OverScan { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }

		/// <summary>
		/// AvailableSourceRect, MaxVidRect and MinVidRect are read-only and return MSVidRect
		/// interface objects. ClippedSourceRect can also be assigned.
		/// </summary>
		[DispId(33)]
		MSVidRect AvailableSourceRect { [MethodImpl(MethodImplOptions.InternalCall), DispId(33)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(159)]
		MSVidRect MaxVidRect { [MethodImpl(MethodImplOptions.InternalCall), DispId(159)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(160)]
		MSVidRect MinVidRect { [MethodImpl(MethodImplOptions.InternalCall), DispId(160)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(32)]
		MSVidRect ClippedSourceRect { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(141)]
		bool UsingOverlay { [MethodImpl(MethodImplOptions.InternalCall), DispId(141)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(141)] [param: In] set; }

		/// <summary>
		/// Capture returns the captured frame as an IPictureDisp interface.
		/// </summary>
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
		IPictureDisp Capture();

		[DispId(80)]
		int FramesPerSecond { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; }

		[DispId(162)]
		bool DecimateInput { [MethodImpl(MethodImplOptions.InternalCall), DispId(162)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(162)] [param: In] set; }
	}
}
