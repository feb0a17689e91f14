/*
 * Declares the control's segment container, an IUnknown interface with no DispIds, so only the
 * vtable order below binds each call. Each result comes back through an out parameter, and a
 * failing HRESULT is thrown as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	/// <summary>
	/// The control as container of its segments; results come back through out parameters.
	/// </summary>
	[ComImport]
	[Guid("3DD2903D-E0AA-11D2-B63A-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMSVidGraphSegmentContainer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Graph([MarshalAs(UnmanagedType.Interface)] out IGraphBuilder ppGraph);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Input([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pInput);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Outputs([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pOutputs);

		/// <summary>
		/// The example reads the video renderer segment here and passes it to Compose as the
		/// downstream segment.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void VideoRenderer([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pVR);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AudioRenderer([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pAR);

		/// <summary>
		/// Returns the same enumerator type as Outputs, and its out parameter keeps the name
		/// pOutputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Features([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pOutputs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Composites([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pComposites);

		/// <summary>
		/// The parent comes back as a plain IUnknown object, not as a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ParentContainer([MarshalAs(UnmanagedType.IUnknown)] out object ppContainer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Decompose([MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment pSegment);

		/// <summary>
		/// Takes no parameters and returns no result, so only its HRESULT reports anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsWindowless();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFocus();
	}
}
