/*
 * Declares the coclass interfaces that callers type their variables as. Each is a ComImport
 * interface: its Guid is the IID that a cast or a call through it asks the object for with
 * QueryInterface, and its CoClass attribute makes the C# compiler turn new on the interface into
 * creation of the named class. Where a class raises events, its interface also inherits the
 * matching _Event interface, which declares no members here. Several interfaces share the
 * IMSVidCompositionSegment IID, so those types differ only in which class new creates.
 */
using System.Runtime.InteropServices;

namespace MSVidCtlLib
{
	// Coclass interfaces: each carries its class's default interface (and default event
	// interface), and "new X()" on one of them creates the class named in CoClass.

	[ComImport]
	[Guid("B0EDF162-910A-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidCtlClass))]
	public interface MSVidCtl : IMSVidCtl, _IMSVidCtlEvents_Event
	{
	}

	/// <summary>
	/// Uses the IID of IMSVidClosedCaptioning3, the last interface in the captioning chain, so a
	/// cast to this type asks the object for that IID.
	/// </summary>
	[ComImport]
	[Guid("C8638E8A-7625-4C51-9366-2F40A9831FC0")]
	[CoClass(typeof(MSVidClosedCaptioningClass))]
	public interface MSVidClosedCaptioning : IMSVidClosedCaptioning3
	{
	}

	/// <summary>
	/// Same IID as IMSVidDataServices, so its members are that interface's members.
	/// </summary>
	[ComImport]
	[Guid("334125C1-77E5-11D3-B653-00C04F79498E")]
	[CoClass(typeof(MSVidDataServicesClass))]
	public interface MSVidDataServices : IMSVidDataServices
	{
	}

	/// <summary>
	/// Carries the IMSVidCompositionSegment IID, as every composition interface below does, so the
	/// QueryInterface behind a cast to any of them asks for that one IID.
	/// </summary>
	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidDataServicesToStreamBufferSinkClass))]
	public interface MSVidDataServicesToStreamBufferSink : IMSVidCompositionSegment
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidDataServicesToXDSClass))]
	public interface MSVidDataServicesToXDS : IMSVidCompositionSegment
	{
	}

	/// <summary>
	/// Wraps the base device interface, whose only declared call is IsEqualDevice.
	/// </summary>
	[ComImport]
	[Guid("1C15D47C-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidDeviceClass))]
	public interface MSVidDevice : IMSVidDevice
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidDigitalCaptureToStreamBufferSinkClass))]
	public interface MSVidDigitalCaptureToStreamBufferSink : IMSVidCompositionSegment
	{
	}

	/// <summary>
	/// IMSVidEncoder adds nothing to IMSVidFeature except its redeclared IsEqualDevice.
	/// </summary>
	[ComImport]
	[Guid("C0020FD4-BEE7-43D9-A495-9F213117103D")]
	[CoClass(typeof(MSVidEncoderClass))]
	public interface MSVidEncoder : IMSVidEncoder
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidEncoderToStreamBufferSinkClass))]
	public interface MSVidEncoderToStreamBufferSink : IMSVidCompositionSegment
	{
	}

	[ComImport]
	[Guid("37B03547-A4C8-11D2-B634-00C04F79498E")]
	[CoClass(typeof(MSVidFeatureClass))]
	public interface MSVidFeature : IMSVidFeature
	{
	}

	/// <summary>
	/// A foreach over this type runs through the custom-marshaled enumerator declared on
	/// IMSVidFeatures.
	/// </summary>
	[ComImport]
	[Guid("C5702CD5-9B79-11D3-B654-00C04F79498E")]
	[CoClass(typeof(MSVidFeaturesClass))]
	public interface MSVidFeatures : IMSVidFeatures
	{
	}

	/// <summary>
	/// Takes the transport calls from IMSVidFilePlayback; its event interface is empty, so no
	/// handler can be attached through this type.
	/// </summary>
	[ComImport]
	[Guid("37B03539-A4C8-11D2-B634-00C04F79498E")]
	[CoClass(typeof(MSVidFilePlaybackDeviceClass))]
	public interface MSVidFilePlaybackDevice : IMSVidFilePlayback, IMSVidFilePlaybackEvent_Event
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidFilePlaybackToAudioRendererClass))]
	public interface MSVidFilePlaybackToAudioRenderer : IMSVidCompositionSegment
	{
	}

	/// <summary>
	/// The example composes a file playback device and the control's video renderer through this
	/// class, creating it with the class name rather than this interface.
	/// </summary>
	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidFilePlaybackToVideoRendererClass))]
	public interface MSVidFilePlaybackToVideoRenderer : IMSVidCompositionSegment
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidGenericCompositeClass))]
	public interface MSVidGenericComposite : IMSVidCompositionSegment
	{
	}

	/// <summary>
	/// Generic sink output device; its SetSinkFilter takes the filter name as a BSTR.
	/// </summary>
	[ComImport]
	[Guid("6C29B41D-455B-4C33-963A-0D28E5E555EA")]
	[CoClass(typeof(MSVidGenericSinkClass))]
	public interface MSVidGenericSink : IMSVidGenericSink, IMSVidDeviceEvent_Event
	{
	}

	[ComImport]
	[Guid("37B0353D-A4C8-11D2-B634-00C04F79498E")]
	[CoClass(typeof(MSVidInputDeviceClass))]
	public interface MSVidInputDevice : IMSVidInputDevice
	{
	}

	/// <summary>
	/// Input device collection; its Add takes the MSVidInputDevice coclass interface.
	/// </summary>
	[ComImport]
	[Guid("C5702CD1-9B79-11D3-B654-00C04F79498E")]
	[CoClass(typeof(MSVidInputDevicesClass))]
	public interface MSVidInputDevices : IMSVidInputDevices
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidMPEG2DecoderToClosedCaptioningClass))]
	public interface MSVidMPEG2DecoderToClosedCaptioning : IMSVidCompositionSegment
	{
	}

	[ComImport]
	[Guid("37B03546-A4C8-11D2-B634-00C04F79498E")]
	[CoClass(typeof(MSVidOutputClass))]
	public interface MSVidOutput : IMSVidOutputDevice
	{
	}

	[ComImport]
	[Guid("C5702CD2-9B79-11D3-B654-00C04F79498E")]
	[CoClass(typeof(MSVidOutputDevicesClass))]
	public interface MSVidOutputDevices : IMSVidOutputDevices
	{
	}

	/// <summary>
	/// Rectangle whose HWnd accessors are declared on IMSVidRect as get_ and set_ methods.
	/// </summary>
	[ComImport]
	[Guid("7F5000A6-A440-47CA-8ACC-C0E75531A2C2")]
	[CoClass(typeof(MSVidRectClass))]
	public interface MSVidRect : IMSVidRect
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidSBESourceToCCClass))]
	public interface MSVidSBESourceToCC : IMSVidCompositionSegment
	{
	}

	/// <summary>
	/// Inherits the second sink event interface, not IMSVidStreamBufferSinkEvent_Event.
	/// </summary>
	[ComImport]
	[Guid("2CA9FC63-C131-4E5A-955A-544A47C67146")]
	[CoClass(typeof(MSVidStreamBufferSinkClass))]
	public interface MSVidStreamBufferSink : IMSVidStreamBufferSink2, IMSVidStreamBufferSinkEvent2_Event
	{
	}

	/// <summary>
	/// Inherits the second source event interface, not IMSVidStreamBufferSourceEvent_Event.
	/// </summary>
	[ComImport]
	[Guid("EB0C8CF9-6950-4772-87B1-47D11CF3A02F")]
	[CoClass(typeof(MSVidStreamBufferSourceClass))]
	public interface MSVidStreamBufferSource : IMSVidStreamBufferSource, IMSVidStreamBufferSourceEvent2_Event
	{
	}

	[ComImport]
	[Guid("1C15D483-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidStreamBufferSourceToVideoRendererClass))]
	public interface MSVidStreamBufferSourceToVideoRenderer : IMSVidCompositionSegment
	{
	}

	[ComImport]
	[Guid("1C15D47F-911D-11D2-B632-00C04F79498E")]
	[CoClass(typeof(MSVidVideoInputDeviceClass))]
	public interface MSVidVideoInputDevice : IMSVidVideoInputDevice
	{
	}

	/// <summary>
	/// Its calls are IMSVidPlayback's: the input device calls first, then Run, Pause, Stop and
	/// Step.
	/// </summary>
	[ComImport]
	[Guid("37B03538-A4C8-11D2-B634-00C04F79498E")]
	[CoClass(typeof(MSVidVideoPlaybackDeviceClass))]
	public interface MSVidVideoPlaybackDevice : IMSVidPlayback
	{
	}
}
