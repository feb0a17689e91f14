#pragma warning disable CS1591

namespace MSVidCtlLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Wraps the closed-captioning COM object. DefaultMember("Name") makes Name the default member
    /// for late-bound callers. IsEqualDevice is the only public member; every property here is an
    /// explicit interface implementation, so code must go through one of the interfaces to reach
    /// Name, Power, Enable and the rest.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Name"), Guid("7F9CB14D-48E4-43B6-9346-1AEBC39C64D3"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MSVidClosedCaptioningClass : IMSVidClosedCaptioning3, MSVidClosedCaptioning, IMSVidClosedCaptioning2, IMSVidClosedCaptioning
    {
        /// <summary>
        /// Dispatch ID 144 is the same number written 0x90 on the other classes, so late-bound
        /// callers find IsEqualDevice by one ID on every device. The argument travels as a COM
        /// interface pointer, so any object implementing IMSVidDevice, managed or COM, can be
        /// passed. The bool answer is produced by the COM object.
        /// </summary>
        [DispId(144), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

        /// <summary>
        /// Each interface gets its own explicit member, so a call through an
        /// IMSVidClosedCaptioning2 reference binds to that interface's slot on the COM object and
        /// not to the same-named IMSVidClosedCaptioning member further down.
        /// </summary>
        extern string IMSVidClosedCaptioning2.Name
        {
            // BStr marshalling turns the returned COM string into a managed string and frees the
            // native copy; a null BSTR arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only and returned as a raw int; its codes are not named anywhere in these
        /// declarations, so callers compare numbers.
        /// </summary>
        extern int IMSVidClosedCaptioning2.Status
        {
            // Only a getter is declared, so assigning Status through this interface does not
            // compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Power has both accessors, so it can be read and switched through this interface.
        /// </summary>
        extern bool IMSVidClosedCaptioning2.Power
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [In] sends the value to the COM object only; nothing is copied back into the
            // caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The category as a string; the hidden _Category member below returns it as a Guid.
        /// </summary>
        extern string IMSVidClosedCaptioning2.Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The class ID as a string; _ClassID below returns it as a Guid.
        /// </summary>
        extern string IMSVidClosedCaptioning2.ClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The Guid form of Category is hidden in the type library (TypeLibFunc), so scripting
        /// clients see only the BStr form; managed callers can read either.
        /// </summary>
        extern Guid IMSVidClosedCaptioning2._Category
        {
            // A Guid comes back as a 16-byte struct, so it can be compared with == against another
            // Guid with no string parsing.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            get;
        }

        /// <summary>
        /// Guid form of ClassID, hidden and restricted in the type library like _Category.
        /// </summary>
        extern Guid IMSVidClosedCaptioning2._ClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            get;
        }

        /// <summary>
        /// Interface-bound twin of the public IsEqualDevice: a call through an
        /// IMSVidClosedCaptioning2 reference lands here, a call on a variable of the class type
        /// lands on the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMSVidClosedCaptioning2.IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

        /// <summary>
        /// Enable has a getter and a setter, each forwarded to the COM object.
        /// </summary>
        extern bool IMSVidClosedCaptioning2.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Same one-way [In] marshalling as the Power setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias name for tools such as exporters;
        /// marshalling follows the MSVidCCService type itself.
        /// </summary>
        [ComAliasName("MSVidCtlLib.MSVidCCService")]
        extern MSVidCCService IMSVidClosedCaptioning2.Service
        {
            // The getter repeats the alias on its return value so the alias name is kept on both
            // directions of the property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("MSVidCtlLib.MSVidCCService")]
            get;
            // The setter passes the service value in only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("MSVidCtlLib.MSVidCCService")]
            set;
        }

        /// <summary>
        /// This group repeats the IMSVidClosedCaptioning2 members with the same names and types but
        /// binds them to IMSVidClosedCaptioning; the two groups are separate declarations, so a
        /// signature edit made to one has to be made to the other.
        /// </summary>
        extern string IMSVidClosedCaptioning.Name
        {
            // BStr result becomes a managed string, as in the IMSVidClosedCaptioning2 group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Raw int status, as above.
        /// </summary>
        extern int IMSVidClosedCaptioning.Status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write Power bound to IMSVidClosedCaptioning.
        /// </summary>
        extern bool IMSVidClosedCaptioning.Power
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Value flows to the COM object only.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// String form of the category for this interface.
        /// </summary>
        extern string IMSVidClosedCaptioning.Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// String form of the class ID for this interface.
        /// </summary>
        extern string IMSVidClosedCaptioning.ClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Hidden, restricted Guid form of Category, returned by value.
        /// </summary>
        extern Guid IMSVidClosedCaptioning._Category
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            get;
        }

        /// <summary>
        /// Hidden, restricted Guid form of ClassID, returned by value.
        /// </summary>
        extern Guid IMSVidClosedCaptioning._ClassID
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
            get;
        }

        /// <summary>
        /// Equality check reached when the caller holds an IMSVidClosedCaptioning reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IMSVidClosedCaptioning.IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);

        /// <summary>
        /// Read-write Enable bound to IMSVidClosedCaptioning.
        /// </summary>
        extern bool IMSVidClosedCaptioning.Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Wraps the video control COM object; FControl marks it as a control in the type library. The
    /// ComSourceInterfaces string is a list of interface names, each ended by \0, with one more \0
    /// closing the list, so it names a single event interface here. Implementing
    /// _IMSVidCtlEvents_Event lets managed handlers subscribe to those events, which the runtime
    /// connects to the COM object's connection point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("B0EDF163-910A-11D2-B632-00C04F79498E"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MSVidCtlLib._IMSVidCtlEvents\0\0"), ComImport]
    public class MSVidCtlClass : IMSVidCtl, MSVidCtl, _IMSVidCtlEvents_Event, IMSVidGraphSegmentContainer
    {
        /// <summary>
        /// Dispatch ID -550 is the standard OLE automation ID for Refresh, so hosts that call
        /// Refresh by ID reach this method.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized property,
        /// which C# cannot declare directly, so it is called as a method. The category is passed as
        /// a BStr GUID string; the hidden _OutputsAvailable below takes a Guid instead.
        /// </summary>
        [SpecialName, DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSVidOutputDevices get_OutputsAvailable([In, MarshalAs(UnmanagedType.BStr)] string CategoryGuid);

        /// <summary>
        /// The Guid goes by ref because the COM signature takes a pointer to it; [In] means the
        /// marshaler does not copy it back. Hidden and restricted, so scripting clients do not see
        /// it.
        /// </summary>
        [DispId(2), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSVidInputDevices get__InputsAvailable([In] ref Guid CategoryGuid);

        /// <summary>
        /// Guid-based twin of OutputsAvailable, hidden and restricted in the same way.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSVidOutputDevices get__OutputsAvailable([In] ref Guid CategoryGuid);

        /// <summary>
        /// v is sent as a VARIANT (MarshalAs Struct), so the runtime type of the boxed object
        /// decides the VARIANT type the control receives; [In] keeps the marshaler from writing a
        /// changed VARIANT back into v.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void View([In, MarshalAs(UnmanagedType.Struct)] ref object v);

        /// <summary>
        /// Build, Pause, Run, Stop and Decompose take no arguments and return nothing; a failing
        /// HRESULT from the COM object surfaces as an exception, because none of them uses
        /// PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Build();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void Pause();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Run();

        /// <summary>
        /// 0x10 is 16, continuing the decimal run 13, 14, 15 used by Build, Pause and Run.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();

        /// <summary>
        /// This parameterless Decompose is the IMSVidCtl member at ID 0x11 (17). The overload
        /// taking a segment below comes from IMSVidGraphSegmentContainer, and C# chooses between
        /// them by argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void Decompose();

        /// <summary>
        /// 0x19 and 0x1a are 25 and 26, so the two disable calls sit next to each other in the
        /// dispatch table.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableVideo();

        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableAudio();

        /// <summary>
        /// Same VARIANT marshalling as View: the boxed object decides what is sent and nothing is
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void ViewNext([In, MarshalAs(UnmanagedType.Struct)] ref object v);

        /// <summary>
        /// The members from here on carry no DispId and return their results through out
        /// parameters. Graph sets ppGraph to an IGraphBuilder wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Graph([MarshalAs(UnmanagedType.Interface)] out IGraphBuilder ppGraph);

        /// <summary>
        /// Returns one segment for the input; Outputs, Features and Composites below return
        /// enumerators instead because they can hold several segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Input([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pInput);

        /// <summary>
        /// The caller walks the returned IEnumMSVidGraphSegment itself; an empty result is whatever
        /// that enumerator reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Outputs([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pOutputs);

        /// <summary>
        /// Video and audio renderers are each handed back as a single IMSVidGraphSegment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VideoRenderer([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pVR);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AudioRenderer([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment pAR);

        /// <summary>
        /// Returns an enumerator, like Outputs; the out parameter keeps the name pOutputs even
        /// though the method is Features.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Features([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pOutputs);

        /// <summary>
        /// Composites enumerates the composition segments, the kind of object the
        /// *ToStreamBufferSink, *ToXDS and *ToVideoRenderer classes wrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Composites([MarshalAs(UnmanagedType.Interface)] out IEnumMSVidGraphSegment pComposites);

        /// <summary>
        /// Returned as a bare IUnknown wrapped as object; the caller must cast it to the interface
        /// it needs, and a cast to an unsupported interface throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ParentContainer([MarshalAs(UnmanagedType.IUnknown)] out object ppContainer);

        /// <summary>
        /// Takes the segment to act on as an interface pointer; passing a managed
        /// IMSVidGraphSegment creates a COM wrapper for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompose([MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment pSegment);

        /// <summary>
        /// No arguments and no managed return value; a failure HRESULT still surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsWindowless();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFocus();
    }

    /// <summary>
    /// Values must match the type library and must not be renumbered.
    /// </summary>
    public enum MSVidCtlStateList
    {
        /// <summary>
        /// The only negative value, so a check such as state &gt;= STATE_STOP separates it from the
        /// other three.
        /// </summary>
        STATE_UNBUILT = -1,
        /// <summary>
        /// Zero, the value a default MSVidCtlStateList field holds.
        /// </summary>
        STATE_STOP = 0,
        STATE_PAUSE = 1,
        /// <summary>
        /// The highest value; the order runs -1, 0, 1, 2.
        /// </summary>
        STATE_PLAY = 2
    }

    /// <summary>
    /// Wraps the data-services device; like the other device classes it exposes only IsEqualDevice
    /// publicly and uses Name as its default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Name"), Guid("334125C0-77E5-11D3-B653-00C04F79498E"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MSVidDataServicesClass : IMSVidDataServices, MSVidDataServices
    {
        /// <summary>
        /// Same ID 144 as on every other device class.
        /// </summary>
        [DispId(144), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
    }

    /// <summary>
    /// Wraps a composition segment whose COM object implements IMSVidCompositionSegment. It
    /// declares the same members as the other composition classes; only the CLSID in the Guid
    /// differs, and that decides which COM object `new` creates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("38F03426-E83B-4E68-B65B-DCAE73304838"), ComImport]
    public class MSVidDataServicesToStreamBufferSinkClass : IMSVidCompositionSegment, MSVidDataServicesToStreamBufferSink
    {
        /// <summary>
        /// Writes the object's class ID into pClassID, which lets a caller tell this segment apart
        /// from the other composition classes that declare identical members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Hands back an IEnumFilters over the filters the segment holds; the caller enumerates
        /// them and may find none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Build and the Pre/Post pairs take no arguments and return nothing; the order in which
        /// they run is decided by whoever calls them, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build();

        /// <summary>
        /// PreRun and PostRun are separate calls, so one can be made without the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreRun();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostRun();

        /// <summary>
        /// PreStop and PostStop are split the same way as the run pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostStop();

        /// <summary>
        /// Forwards an event code plus two event parameters. The LONG_PTR alias is recorded only
        /// for tools; the values marshal as the declared int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        /// <summary>
        /// Parameterless Decompose from IMSVidCompositionSegment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompose();

        /// <summary>
        /// Takes the upstream and the downstream segment as interface pointers; the argument order
        /// is upstream first, then downstream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compose([In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment upstream, [In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment downstream);

        /// <summary>
        /// Returns a segment through an out parameter; Down below does the same for the other side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

        /// <summary>
        /// The result arrives as a runtime callable wrapper over the COM segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }

    /// <summary>
    /// Same member list as the class above; only its CLSID differs, so creating it yields a
    /// different COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0429EC6E-1144-4BED-B88B-2FB9899A4A3D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MSVidDataServicesToXDSClass : IMSVidCompositionSegment, MSVidDataServicesToXDS
    {
        /// <summary>
        /// Reports this object's class ID, distinct from the other composition classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Filter enumerator for this segment; it may be empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Arguments and results match the other composition classes, so code written against
        /// IMSVidCompositionSegment works with any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreRun();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostRun();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostStop();

        /// <summary>
        /// Event code and parameters passed as int, as on the other composition classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompose();

        /// <summary>
        /// Upstream first, then downstream, as on the other composition classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compose([In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment upstream, [In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment downstream);

        /// <summary>
        /// Up and Down each hand back one segment through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }

    /// <summary>
    /// TypeLibType adds FHidden and FRestricted to the plain FCanCreate used by the other classes,
    /// so this device class is marked differently in the type library.
    /// </summary>
    [Guid("6E40476F-9C49-4C3E-8BB9-8587958EFF74"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FRestricted), ComImport]
    public class MSVidDeviceClass : IMSVidDevice, MSVidDevice
    {
        /// <summary>
        /// Public IsEqualDevice on the generic device class, at the shared ID 0x90 (144).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
    }

    /// <summary>
    /// A further composition segment with the same member list; the CLSID alone separates it from
    /// the other composition classes.
    /// </summary>
    [Guid("ABE40035-27C3-4A2F-8153-6624471608AF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class MSVidDigitalCaptureToStreamBufferSinkClass : IMSVidCompositionSegment, MSVidDigitalCaptureToStreamBufferSink
    {
        /// <summary>
        /// Writes this object's class ID into pClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// Filter enumerator for this segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumFilters([MarshalAs(UnmanagedType.Interface)] out IEnumFilters pNewEnum);

        /// <summary>
        /// Build and the run/stop hooks follow, each without arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreRun();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostRun();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostStop();

        /// <summary>
        /// Event code and two int parameters, as on the other composition classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnEventNotify(int lEventCode, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm1, [ComAliasName("MSVidCtlLib.LONG_PTR")] int lEventParm2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompose();

        /// <summary>
        /// Upstream and downstream segments are passed in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compose([In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment upstream, [In, MarshalAs(UnmanagedType.Interface)] IMSVidGraphSegment downstream);

        /// <summary>
        /// Returns the upstream segment slot's value through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Up([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment upstream);

        /// <summary>
        /// Returns the downstream segment slot's value through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Down([MarshalAs(UnmanagedType.Interface)] out IMSVidGraphSegment downstream);
    }

    /// <summary>
    /// Wraps the encoder device; it is creatable with plain FCanCreate and uses Name as its default
    /// member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Name"), Guid("BB530C63-D9DF-4B49-9439-63453962E598"), ComImport]
    public class MSVidEncoderClass : IMSVidEncoder, MSVidEncoder
    {
        /// <summary>
        /// Shared device equality check at ID 144.
        /// </summary>
        [DispId(144), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqualDevice([In, MarshalAs(UnmanagedType.Interface)] IMSVidDevice Device);
    }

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
        /// Values come from the type library; a source segment is 0, the value a default field of
        /// this enum holds.
        /// </summary>
        MSVidSEG_SOURCE = 0,
        /// <summary>
        /// A transform segment, between source and destination in numeric order.
        /// </summary>
        MSVidSEG_XFORM = 1,
        /// <summary>
        /// Highest value of the three.
        /// </summary>
        MSVidSEG_DEST = 2,
    }

    /// <summary>
    /// Enum MSVidSinkStreams
    /// </summary>
    public enum MSVidSinkStreams
    {
        /// <summary>
        /// Powers of two, so values can be OR-combined: Video | Audio is 3, and (3 &amp;
        /// (int)Audio) != 0 tests for audio. The enum has no [Flags] attribute, so ToString on 3
        /// prints "3" rather than the two names.
        /// </summary>
        Video = 1,
        /// <summary>
        /// Bit 2 in the combination scheme.
        /// </summary>
        Audio = 2,
        /// <summary>
        /// Bit 4, so all three together make 7.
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
