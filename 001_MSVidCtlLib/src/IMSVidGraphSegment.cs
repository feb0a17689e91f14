using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// Graph segment, a custom (IUnknown) interface; GetClassID, which it takes from IPersist, is
	/// declared first so the vtable keeps that slot.
	/// </summary>
	[ComImport]
	[Guid("1C15D482-911D-11D2-B632-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMSVidGraphSegment
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Build();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreRun();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostRun();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PostStop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decompose();
	}
}
