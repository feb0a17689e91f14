/*
 * Extends the video renderer interface with two ways to hand the renderer a custom allocator
 * object. Inherited members are redeclared with new so that this interface's vtable lists them
 * before SetAllocator and _SetAllocator, keeping the slot order the COM object expects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using stdole;

namespace MSVidCtlLib
{
	[ComImport]
	[Guid("6BDD5C1E-2810-4159-94BC-05511AE8549B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Name")]
	public interface IMSVidVideoRenderer2 : IMSVidVideoRenderer
	{
		// methods

		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// These redeclarations keep the base DispIds 133, 137, 140 and 161, so late-bound calls
		/// reach the same entries through either interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Guid get__CustomCompositorClass();

		[DispId(133)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set__CustomCompositorClass([In] ref System.Guid CompositorCLSID);

		[DispId(137)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IVMRMixerBitmap get__MixerBitmap();

		[DispId(137)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set__MixerBitmap([In] ref _VMRALPHABITMAP MixerPicture);

		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetupMixerBitmap([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp MixerPictureDisp, [In] int opacity, [In, MarshalAs(UnmanagedType.Interface)] MSVidRect rDest);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
		new IPictureDisp Capture();

		/// <summary>
		/// AllocPresent is passed as a bare IUnknown pointer. If the caller omits Id, the runtime
		/// supplies -1 from DefaultParameterValue.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAllocator([In, MarshalAs(UnmanagedType.IUnknown)] object AllocPresent, [In, Optional, DefaultParameterValue(-1)] int Id);

		/// <summary>
		/// _SetAllocator is the hidden, restricted variant that takes the allocator already typed
		/// as IVMRSurfaceAllocator, with the same -1 default for Id.
		/// </summary>
		[DispId(167)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _SetAllocator([In, MarshalAs(UnmanagedType.Interface)] IVMRSurfaceAllocator AllocPresent, [In, Optional, DefaultParameterValue(-1)] int Id);
	}
}
