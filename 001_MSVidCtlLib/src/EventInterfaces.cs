using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	// Managed event interfaces of the classes' event sources. The classes declare no events, so
	// these interfaces hold no members.

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IMSVidCtlEvents_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidDeviceEvent_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidFilePlaybackEvent_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidStreamBufferSinkEvent_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidStreamBufferSinkEvent2_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidStreamBufferSourceEvent_Event
	{
	}

	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IMSVidStreamBufferSourceEvent2_Event
	{
	}
}
