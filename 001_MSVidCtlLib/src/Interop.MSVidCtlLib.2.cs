#pragma warning disable CS1591

namespace MSVidCtlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class MSVidOutputClass
    /// </summary>
    [Guid("87EB890D-03AD-4E9D-9866-376E5EC572ED")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Name")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    public class MSVidOutputClass : IMSVidOutputDevice, MSVidOutput
    {
        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x90)]
        public extern virtual bool IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);
    }

    /// <summary>
    /// Class MSVidOutputDevicesClass
    /// </summary>
    [Guid("C5702CCD-9B79-11D3-B654-00C04F79498E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidOutputDevicesClass : IMSVidOutputDevices, MSVidOutputDevices, System.Collections.IEnumerable
    {
        /// <summary>
        /// Method
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Method
        /// </summary>
        [DispId(-553)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Add([MarshalAs(UnmanagedType.Interface), In] IMSVidOutputDevice pDB);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(-555)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Remove([MarshalAs(UnmanagedType.Struct), In] object v);
    }

    /// <summary>
    /// Class MSVidRectClass
    /// </summary>
    [Guid("CB4276E6-7D5F-4CF1-9727-629C5E6DB6AE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    [ComConversionLoss]
    public class MSVidRectClass : IMSVidRect, MSVidRect
    {
        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: ComAliasName("MSVidCtlLib.wireHWND")]
        public extern virtual IntPtr get_HWnd();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public extern virtual void set_HWnd([ComAliasName("MSVidCtlLib.wireHWND"), In] ref _RemotableHandle HWndVal);
    }

    /// <summary>
    /// Class MSVidSBESourceToCCClass
    /// </summary>
    [Guid("9193A8F9-0CBA-400E-AA97-EB4709164576")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidSBESourceToCCClass : IMSVidCompositionSegment, MSVidSBESourceToCC
    {
        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void GetClassID(out Guid pClassID);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Build();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Decompose();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Compose([MarshalAs(UnmanagedType.Interface), In] IMSVidGraphSegment upstream, [MarshalAs(UnmanagedType.Interface), In] IMSVidGraphSegment downstream);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }

    /// <summary>
    /// Enum MSVidSegmentType
    /// </summary>
    public enum MSVidSegmentType
    {
        /// <summary>
        /// These numbers pass through COM interop as plain integers, so each value must stay as it
        /// is. Renumbering would make the managed side send or read a different segment type than
        /// the native side expects. Zero is also what an uninitialised field of this enum holds, so
        /// an unset value reads as MSVidSEG_SOURCE.
        /// </summary>
        MSVidSEG_SOURCE = 0,
        /// <summary>
        /// The value 1 lies between the source (0) and the destination (2). Any code that compares
        /// segment types by their numbers depends on this order.
        /// </summary>
        MSVidSEG_XFORM = 1,
        /// <summary>
        /// Value 2 is the highest defined member. An integer received from native code outside 0 to
        /// 2 still converts to this enum without error, but matches no named member.
        /// </summary>
        MSVidSEG_DEST = 2,
    }

    /// <summary>
    /// Enum MSVidSinkStreams
    /// </summary>
    public enum MSVidSinkStreams
    {
        /// <summary>
        /// Each member has its own single bit (1, 2, 4), so callers can combine them with bitwise
        /// OR. For example, Video | Audio gives 3 and all three give 7. The enum has no Flags
        /// attribute, so ToString prints a combined value such as 3 as a bare number rather than
        /// member names.
        /// </summary>
        Video = 1,
        /// <summary>
        /// Audio uses bit 1 (value 2). It is distinct from Video and Other, so testing (value &amp;
        /// Audio) != 0 picks out audio whatever else is set.
        /// </summary>
        Audio = 2,
        /// <summary>
        /// Other uses bit 2 (value 4). A new member would need the next free bit (8) to keep
        /// combinations unambiguous. A value like 3 would overlap Video | Audio.
        /// </summary>
        Other = 4,
    }

    /// <summary>
    /// Class MSVidStreamBufferSinkClass
    /// </summary>
    [Guid("9E77AAC4-35E5-42A1-BDC2-8F3FF399847C")]
    [ComSourceInterfaces("MSVidCtlLib.IMSVidStreamBufferSinkEvent2\0MSVidCtlLib.IMSVidStreamBufferSinkEvent\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidStreamBufferSinkClass : IMSVidStreamBufferSink2, MSVidStreamBufferSink, IMSVidStreamBufferSinkEvent2_Event, IMSVidStreamBufferSink, IMSVidGraphSegment, IMSVidStreamBufferSinkEvent_Event
    {
        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0xab)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual MSVidStreamBufferRecordingControl get_ReferenceRecorder([MarshalAs(UnmanagedType.BStr), In] string pszFilename);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0xb0)]
        public extern virtual void NameSetLock();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0xc6)]
        public extern virtual void UnlockProfile();

        /// <summary>
        /// Property
        /// </summary>
        extern string IMSVidStreamBufferSink.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern int IMSVidStreamBufferSink.Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern bool IMSVidStreamBufferSink.Power { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Property
        /// </summary>
        extern string IMSVidStreamBufferSink.Category { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern string IMSVidStreamBufferSink.ClassID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern Guid IMSVidStreamBufferSink._Category { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern Guid IMSVidStreamBufferSink._ClassID { [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IMSVidStreamBufferSink.IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);

        /// <summary>
        /// Property
        /// </summary>
        extern MSVidStreamBufferRecordingControl IMSVidStreamBufferSink.this[[MarshalAs(UnmanagedType.BStr), In] string pszFilename] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Property
        /// </summary>
        extern string IMSVidStreamBufferSink.SinkName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IMSVidStreamBufferSink.NameSetLock();

        /// <summary>
        /// Property
        /// </summary>
        extern object IMSVidStreamBufferSink.SBESink { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void GetClassID(out Guid pClassID);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Build();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Decompose();
    }

    /// <summary>
    /// Class MSVidStreamBufferSourceClass
    /// </summary>
    [Guid("AD8E510D-217F-409B-8076-29C5E73B98E8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MSVidCtlLib.IMSVidStreamBufferSourceEvent2\0MSVidCtlLib.IMSVidStreamBufferSourceEvent\0\0")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidStreamBufferSourceClass : IMSVidStreamBufferSource, MSVidStreamBufferSource, IMSVidStreamBufferSourceEvent2_Event, IMSVidGraphSegment, IMSVidStreamBufferSourceEvent_Event
    {
        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x90)]
        public extern virtual bool IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsViewable([MarshalAs(UnmanagedType.Struct), In] ref object v);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void View([MarshalAs(UnmanagedType.Struct), In] ref object v);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x23)]
        public extern virtual void Run();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x24)]
        public extern virtual void Pause();

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Stop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x27)]
        public extern virtual void Step([In] int lStep);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0xb6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void CurrentRatings([ComAliasName("MSVidCtlLib.EnTvRat_System")] out EnTvRat_System pEnSystem, [ComAliasName("MSVidCtlLib.EnTvRat_GenericLevel")] out EnTvRat_GenericLevel pEnRating, out int pBfEnAttr);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0xb7)]
        public extern virtual void MaxRatingsLevel([ComAliasName("MSVidCtlLib.EnTvRat_System"), In] EnTvRat_System enSystem, [ComAliasName("MSVidCtlLib.EnTvRat_GenericLevel"), In] EnTvRat_GenericLevel enRating, [In] int lbfEnAttr);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void GetClassID(out Guid pClassID);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Build();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Decompose();
    }

    /// <summary>
    /// Class MSVidStreamBufferSourceToVideoRendererClass
    /// </summary>
    [Guid("3C4708DC-B181-46A8-8DA8-4AB0371758CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class MSVidStreamBufferSourceToVideoRendererClass : IMSVidCompositionSegment, MSVidStreamBufferSourceToVideoRenderer
    {
        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void GetClassID(out Guid pClassID);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Build();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostRun();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PreStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void PostStop();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Decompose();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Compose([MarshalAs(UnmanagedType.Interface), In] IMSVidGraphSegment upstream, [MarshalAs(UnmanagedType.Interface), In] IMSVidGraphSegment downstream);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }

    /// <summary>
    /// Class MSVidVideoInputDeviceClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("95F4820B-BB3A-4E2D-BC64-5B817BC2C30E")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    [DefaultMember("Name")]
    public class MSVidVideoInputDeviceClass : IMSVidVideoInputDevice, MSVidVideoInputDevice
    {
        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x15)]
        public extern virtual bool IsViewable([MarshalAs(UnmanagedType.Struct), In] ref object v);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void View([MarshalAs(UnmanagedType.Struct), In] ref object v);
    }

    /// <summary>
    /// Class MSVidVideoPlaybackDeviceClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1990D634-1A5E-4071-A34A-53AAFFCE9F36")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted)]
    public class MSVidVideoPlaybackDeviceClass : IMSVidPlayback, MSVidVideoPlaybackDevice
    {
        // Methods
        [DispId(0x90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsEqualDevice([MarshalAs(UnmanagedType.Interface), In] IMSVidDevice Device);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual bool IsViewable([MarshalAs(UnmanagedType.Struct), In] ref object v);

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x16)]
        public extern virtual void View([MarshalAs(UnmanagedType.Struct), In] ref object v);

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Run();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x24)]
        public extern virtual void Pause();

        /// <summary>
        /// Method
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x25)]
        public extern virtual void Stop();

        /// <summary>
        /// Method
        /// </summary>
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public extern virtual void Step([In] int lStep);
    }
}
