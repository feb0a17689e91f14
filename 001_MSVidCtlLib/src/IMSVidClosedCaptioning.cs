/*
 * Declares the closed captioning interface for COM interop. It is a dual interface, so its vtable
 * follows the order of the members below. Every device and feature property is therefore listed
 * again before Enable, which keeps each call on its own slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace MSVidCtlLib
{
	/// <summary>
	/// Closed captioning; the device properties are redeclared here because the class implements them
	/// through this interface.
	/// </summary>
	[ComImport]
	[Guid("99652EA1-C1F7-414F-BB7B-1C967DE75983")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Name")]
	public interface IMSVidClosedCaptioning : IMSVidFeature
	{
		/// <summary>
		/// DispId 0 makes Name the default member, matching the DefaultMember attribute.
		/// </summary>
		[DispId(0)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1)]
		int Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		/// <summary>
		/// The getter and setter share DispId 9, as the get and put of one property.
		/// </summary>
		[DispId(9)]
		bool Power { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

		[DispId(23)]
		string Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(24)]
		string ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Returns a System.Guid and is flagged hidden and restricted in the type library, as
		/// _ClassID is.
		/// </summary>
		[DispId(25)]
		System.Guid _Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(26)]
		System.Guid _ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		/// <summary>
		/// new hides IMSVidFeature.IsEqualDevice, so this interface gets its own slot at this point
		/// in the order.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		/// <summary>
		/// Enable comes after every inherited member; moving it earlier would shift its slot and
		/// every slot after it.
		/// </summary>
		[DispId(38)]
		bool Enable { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] [param: In] set; }
	}
}
