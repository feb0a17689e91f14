/*
 * Declares the second closed captioning interface. It repeats every member of
 * IMSVidClosedCaptioning with new, in the same order, so the vtable layout up to Enable matches
 * the first interface and Service takes the next slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace MSVidCtlLib
{
	/// <summary>
	/// Adds the caption service to the closed captioning calls, which it redeclares in order.
	/// </summary>
	[ComImport]
	[Guid("E00CB864-A029-4310-9987-A873F5887D97")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Name")]
	public interface IMSVidClosedCaptioning2 : IMSVidClosedCaptioning
	{
		/// <summary>
		/// Stays the default member through DispId 0, as in the base interface.
		/// </summary>
		[DispId(0)]
		new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1)]
		new int Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		/// <summary>
		/// Readable and writable; both accessors use DispId 9.
		/// </summary>
		[DispId(9)]
		new bool Power { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

		[DispId(23)]
		new string Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(24)]
		new string ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A Guid-typed property, redeclared with the same hidden and restricted flags as in
		/// IMSVidClosedCaptioning.
		/// </summary>
		[DispId(25)]
		new System.Guid _Category { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		[DispId(26)]
		new System.Guid _ClassID { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] get; }

		/// <summary>
		/// Keeps DispId 144, the id that each IsEqualDevice declaration here carries.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

		[DispId(38)]
		new bool Enable { [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(38)] [param: In] set; }

		/// <summary>
		/// The only member this interface adds. ComAliasName records that the type library names
		/// the type MSVidCCService, and both accessors carry the alias too.
		/// </summary>
		[DispId(186)]
		[ComAliasName("MSVidCtlLib.MSVidCCService")]
		MSVidCCService Service { [MethodImpl(MethodImplOptions.InternalCall), DispId(186)] [return: ComAliasName("MSVidCtlLib.MSVidCCService")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(186)] [param: In, ComAliasName("MSVidCtlLib.MSVidCCService")] set; }
	}
}
