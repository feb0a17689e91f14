using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	// Interfaces that the library only hands on (graph, filter and segment enumerators, the
	// renderer's mixer, compositor and allocator, the recording control): the IID, and no calls.

	[ComImport]
	[Guid("56A868A9-0AD4-11CE-B03A-0020AF0BA770")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGraphBuilder
	{
	}

	[ComImport]
	[Guid("56A86893-0AD4-11CE-B03A-0020AF0BA770")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumFilters
	{
	}

	[ComImport]
	[Guid("3DD2903E-E0AA-11D2-B63A-00C04F79498E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumMSVidGraphSegment
	{
	}

	[ComImport]
	[Guid("7A4FB5AF-479F-4074-BB40-CE6722E43C82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVMRImageCompositor
	{
	}

	[ComImport]
	[Guid("1E673275-0257-40AA-AF20-7C608D4A0428")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVMRMixerBitmap
	{
	}

	[ComImport]
	[Guid("31CE832E-4484-458B-8CCA-F4D7E3DB0B52")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVMRSurfaceAllocator
	{
	}

	[ComImport]
	[Guid("160621AA-BBBC-4326-A824-C395AEBC6E74")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface MSVidStreamBufferRecordingControl
	{
	}
}
