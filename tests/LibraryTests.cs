/*
 * xUnit tests that check the MSVidCtlLib interop classes against their interfaces. One test uses
 * reflection to match each class member to the interface member it implements with the same
 * DispId. The others make calls inside Ole32.Calls and compare the recorded "IID slot" lines with
 * the expected slots, in call order. Parallel runs are turned off because Ole32.Lines slices the
 * shared record by its length before and after an action, so calls from a test running at the same
 * time would fall into the slice.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MSVidCtlLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each call goes to the COM stand-in (stubs/ole32), whose record tells the interface (IID) and
    /// the vtable slot that the call reached.
    /// </summary>
    public class LibraryTests
    {
        /// <summary>
        /// These are IIDs shared by several expectations below.
        /// </summary>
        const string Ctl = "B0EDF162-910A-11D2-B632-00C04F79498E", Container = "3DD2903D-E0AA-11D2-B63A-00C04F79498E";
        const string Segment = "1C15D482-911D-11D2-B632-00C04F79498E", Composition = "1C15D483-911D-11D2-B632-00C04F79498E";

        [Fact]
        public void EveryClassMemberImplementsAnInterfaceMemberWithItsDispId()
        {
            // Only imported COM classes are checked, since IsImport is true for types marked
            // ComImport.
            foreach (Type type in typeof(MSVidCtlClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            {
                // Pairs every class method with each interface method it implements, across all
                // interfaces; one class method can appear several times when it serves several
                // interfaces.
                var joined = type.GetInterfaces().SelectMany(i =>
                {
                    InterfaceMapping map = type.GetInterfaceMap(i);
                    // TargetMethods and InterfaceMethods are parallel arrays, so index k joins the
                    // implementing method to its interface declaration.
                    return map.TargetMethods.Select((m, k) => new { Class = m, Interface = map.InterfaceMethods[k] });
                }).ToList();
                // DeclaredOnly together with NonPublic takes in explicit implementations and
                // leaves out methods inherited from Object.
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // A declared method that implements nothing fails here, for example a helper
                    // added to a class.
                    Assert.True(joined.Any(j => j.Class == method), type.Name + "." + method.Name + " implements no interface member");
                    foreach (var j in joined.Where(j => j.Class == method))
                    {
                        // When either side lacks a DispId, no comparison is made; only two present
                        // values that differ fail the test.
                        DispIdAttribute mine = method.GetCustomAttribute<DispIdAttribute>(), theirs = j.Interface.GetCustomAttribute<DispIdAttribute>();
                        if (mine != null && theirs != null)
                            Assert.True(mine.Value == theirs.Value, type.Name + "." + method.Name + " has another DispId than " + j.Interface.DeclaringType.Name);
                    }
                }
            }
        }

        [Fact]
        public void VideoControlCallsReachTheControlAndItsSegmentContainer()
        {
            // The object written to by the out calls is reused across them, because only the
            // record of slots is checked.
            MSVidCtlClass control = new MSVidCtlClass();
            object file = "video.mpg";
            Guid category = Guid.Empty;
            IGraphBuilder graph;
            IMSVidGraphSegment segment;
            IEnumMSVidGraphSegment segments;
            object parent;
            string[] calls = Ole32.Calls(() =>
            {
                control.Refresh();
                // "B" passes the GUID in braces, for example
                // "{00000000-0000-0000-0000-000000000000}" for Guid.Empty.
                control.get_OutputsAvailable(category.ToString("B"));
                control.get__InputsAvailable(ref category);
                control.get__OutputsAvailable(ref category);
                control.View(ref file);
                control.Build();
                control.Pause();
                control.Run();
                control.Stop();
                // Decompose with no argument is a control call, while Decompose(segment) further
                // down is a container call; the two overloads reach different interfaces.
                control.Decompose();
                control.DisableVideo();
                control.DisableAudio();
                control.ViewNext(ref file);
                control.Graph(out graph);
                control.Input(out segment);
                control.Outputs(out segments);
                control.VideoRenderer(out segment);
                control.AudioRenderer(out segment);
                control.Features(out segments);
                control.Composites(out segments);
                control.ParentContainer(out parent);
                control.Decompose(segment);
                control.IsWindowless();
                control.GetFocus();
            });
            // The first 13 calls, Refresh through ViewNext, must hit Ctl slots 7 to 19 in order.
            // The 11 from Graph through GetFocus must hit Container slots 3 to 13, which start
            // right after IUnknown's three.
            Assert.Equal(Ole32.Slots(Ctl, 7, 19).Concat(Ole32.Slots(Container, 3, 13)), calls);
        }

        [Fact]
        public void InputAndPlaybackDeviceCallsReachTheirInterfaces()
        {
            object file = "video.mpg";
            MSVidInputDeviceClass input = new MSVidInputDeviceClass();
            MSVidVideoInputDeviceClass video = new MSVidVideoInputDeviceClass();
            MSVidVideoPlaybackDeviceClass playback = new MSVidVideoPlaybackDeviceClass();
            MSVidFilePlaybackDeviceClass filePlayback = new MSVidFilePlaybackDeviceClass();
            MSVidStreamBufferSourceClass source = new MSVidStreamBufferSourceClass();
            EnTvRat_System system;
            EnTvRat_GenericLevel level;
            int attributes;
            Guid classId;
            IEnumFilters filters;
            // The input device and the video input device each reach slots 7 to 9, but each on its
            // own IID.
            Assert.Equal(Ole32.Slots("37B0353D-A4C8-11D2-B634-00C04F79498E", 7, 9), Ole32.Calls(() => { input.IsEqualDevice(video); input.IsViewable(ref file); input.View(ref file); }));
            Assert.Equal(Ole32.Slots("1C15D47F-911D-11D2-B632-00C04F79498E", 7, 9), Ole32.Calls(() => { video.IsEqualDevice(input); video.IsViewable(ref file); video.View(ref file); }));
            // Run, Pause, Stop and Step on the playback device take consecutive slots 10 to 13.
            Assert.Equal(Ole32.Slots("37B03538-A4C8-11D2-B634-00C04F79498E", 10, 13), Ole32.Calls(() => { playback.Run(); playback.Pause(); playback.Stop(); playback.Step(1); }));
            // View and Run hit slots 9 and 10 of the file playback IID, then GetClassID,
            // EnumFilters and Build go to the graph segment interface at 3 to 5.
            Assert.Equal(Ole32.Slots("37B03539-A4C8-11D2-B634-00C04F79498E", 9, 10).Concat(Ole32.Slots(Segment, 3, 5)),
                Ole32.Calls(() => { filePlayback.View(ref file); filePlayback.Run(); filePlayback.GetClassID(out classId); filePlayback.EnumFilters(out filters); filePlayback.Build(); }));
            // The ratings calls land at 14 and 15 of the source IID, and OnEventNotify and
            // Decompose at graph segment slots 10 and 11.
            Assert.Equal(Ole32.Slots("EB0C8CF9-6950-4772-87B1-47D11CF3A02F", 14, 15).Concat(Ole32.Slots(Segment, 10, 11)), Ole32.Calls(() =>
            {
                source.CurrentRatings(out system, out level, out attributes);
                source.MaxRatingsLevel(EnTvRat_System.US_TV, EnTvRat_GenericLevel.TvRat_4, 0);
                source.OnEventNotify(1, 0, 0);
                source.Decompose();
            }));
        }

        [Fact]
        public void OutputFeatureAndSinkDeviceCallsReachTheirInterfaces()
        {
            MSVidOutputClass output = new MSVidOutputClass();
            // IsEqualDevice reaches slot 7 each time, but on a different IID for each class.
            Assert.Equal(new[] { "37B03546-A4C8-11D2-B634-00C04F79498E 7", "1C15D47C-911D-11D2-B632-00C04F79498E 7", "37B03547-A4C8-11D2-B634-00C04F79498E 7", "334125C1-77E5-11D3-B653-00C04F79498E 7", "C0020FD4-BEE7-43D9-A495-9F213117103D 7" }, Ole32.Calls(() =>
            {
                output.IsEqualDevice(output);
                new MSVidDeviceClass().IsEqualDevice(output);
                new MSVidFeatureClass().IsEqualDevice(output);
                new MSVidDataServicesClass().IsEqualDevice(output);
                new MSVidEncoderClass().IsEqualDevice(output);
            }));

            MSVidClosedCaptioningClass captioning = new MSVidClosedCaptioningClass();
            IMSVidClosedCaptioning captioning1 = captioning;
            IMSVidClosedCaptioning2 captioning2 = captioning;
            // IsEqualDevice goes to one IID. Enable's getter and setter through the first
            // interface are 16 and 17, and Service's getter and setter through the second are 18
            // and 19.
            Assert.Equal(new[] { "C8638E8A-7625-4C51-9366-2F40A9831FC0 7", "99652EA1-C1F7-414F-BB7B-1C967DE75983 16", "99652EA1-C1F7-414F-BB7B-1C967DE75983 17", "E00CB864-A029-4310-9987-A873F5887D97 18", "E00CB864-A029-4310-9987-A873F5887D97 19" }, Ole32.Calls(() =>
            {
                captioning.IsEqualDevice(output);
                bool enabled = captioning1.Enable;
                captioning1.Enable = true;
                MSVidCCService service = captioning2.Service;
                captioning2.Service = MSVidCCService.Caption1;
            }));

            MSVidGenericSinkClass genericSink = new MSVidGenericSinkClass();
            // A single call, SetSinkFilter, reaches slot 8.
            Assert.Equal(new[] { "6C29B41D-455B-4C33-963A-0D28E5E555EA 8" }, Ole32.Calls(() => genericSink.SetSinkFilter("sink")));

            MSVidStreamBufferSinkClass sink = new MSVidStreamBufferSinkClass();
            IMSVidStreamBufferSink sink1 = sink;
            // Calls through the class go to slots 8 to 10 of IMSVidStreamBufferSink2. The
            // same-named calls through the IMSVidStreamBufferSink variable reach 16 to 20 of that
            // IID, so NameSetLock is recorded first at 9 and then at 19.
            Assert.Equal(Ole32.Slots("2CA9FC63-C131-4E5A-955A-544A47C67146", 8, 10).Concat(Ole32.Slots("159DBB45-CD1B-4DAB-83EA-5CB1F4F21D07", 16, 20)), Ole32.Calls(() =>
            {
                sink.get_ReferenceRecorder("recording");
                sink.NameSetLock();
                sink.UnlockProfile();
                // This is the indexer named ReferenceRecorder, which reaches slot 16.
                MSVidStreamBufferRecordingControl recorder = sink1["recording"];
                string name = sink1.SinkName;
                sink1.SinkName = "sink";
                sink1.NameSetLock();
                object sbeSink = sink1.SBESink;
            }));
        }

        [Fact]
        public void CompositionSegmentsComposeAndRunTheirSegmentCalls()
        {
            // Ten composition classes, each expected to make the same six calls on the same
            // composition segment IID.
            IMSVidCompositionSegment[] composites =
            {
                new MSVidDataServicesToStreamBufferSinkClass(), new MSVidDataServicesToXDSClass(), new MSVidDigitalCaptureToStreamBufferSinkClass(),
                new MSVidEncoderToStreamBufferSinkClass(), new MSVidFilePlaybackToAudioRendererClass(), new MSVidFilePlaybackToVideoRendererClass(),
                new MSVidGenericCompositeClass(), new MSVidMPEG2DecoderToClosedCaptioningClass(), new MSVidSBESourceToCCClass(),
                new MSVidStreamBufferSourceToVideoRendererClass()
            };
            IMSVidGraphSegment up = new MSVidFilePlaybackDeviceClass(), down = new MSVidStreamBufferSinkClass(), upstream, downstream;
            foreach (IMSVidCompositionSegment composite in composites)
                Assert.Equal(Ole32.Slots(Composition, 5, 7).Concat(Ole32.Slots(Composition, 12, 14)), Ole32.Calls(() =>
                {
                    composite.Build();
                    composite.PreRun();
                    composite.PostRun();
                    composite.Compose(up, down);
                    composite.Up(out upstream);
                    composite.Down(out downstream);
                }));
        }

        [Fact]
        public void CollectionsAddAndRemove()
        {
            MSVidFeaturesClass features = new MSVidFeaturesClass();
            MSVidInputDevicesClass inputs = new MSVidInputDevicesClass();
            MSVidOutputDevicesClass outputs = new MSVidOutputDevicesClass();
            // Add and Remove reach slots 8 and 9 on each collection's own IID.
            Assert.Equal(Ole32.Slots("C5702CD5-9B79-11D3-B654-00C04F79498E", 8, 9).Concat(Ole32.Slots("C5702CD1-9B79-11D3-B654-00C04F79498E", 8, 9)).Concat(Ole32.Slots("C5702CD2-9B79-11D3-B654-00C04F79498E", 8, 9)), Ole32.Calls(() =>
            {
                features.Add(new MSVidFeatureClass());
                features.Remove(0);
                inputs.Add(new MSVidInputDeviceClass());
                inputs.Remove(0);
                outputs.Add(new MSVidOutputClass());
                outputs.Remove("output");
            }));
            // The test expects Remove(0) to empty the input collection, while Remove("output")
            // leaves the output collection holding its one device.
            Assert.Empty(inputs.Cast<object>());
            Assert.Single(outputs.Cast<IMSVidOutputDevice>());

            features.Add(new MSVidFeatureClass());
            // Two features are added and the first is removed, so Single finds the one that
            // remains.
            features.Add((MSVidFeature) new MSVidDataServicesClass());
            features.Remove(0);
            IMSVidFeature feature = features.Cast<IMSVidFeature>().Single();
            // Lines keeps the CLSID in front of the IID, which shows which object's IsEqualDevice
            // was reached through the feature interface.
            Assert.Equal(new[] { "334125C0-77E5-11D3-B653-00C04F79498E 37B03547-A4C8-11D2-B634-00C04F79498E 7" }, Ole32.Lines(() => feature.IsEqualDevice(null)));

            // A device collection cast to the renderer collection interface takes an output object
            // cast to the renderer interface.
            IMSVidVideoRendererDevices renderers = (IMSVidVideoRendererDevices) new MSVidOutputDevicesClass();
            renderers.Add((IMSVidVideoRenderer) new MSVidOutputClass());
            Assert.Single(renderers.Cast<IMSVidVideoRenderer>());
        }

        [Fact]
        public void VideoRendererReachedByCastMixesCapturesAndTakesAnAllocator()
        {
            object device = new MSVidOutputClass();
            IMSVidVideoRenderer renderer = (IMSVidVideoRenderer) device;
            IMSVidVideoRenderer2 renderer2 = (IMSVidVideoRenderer2) device;
            // Only fAlpha is set; the struct goes by ref with its sequential layout.
            _VMRALPHABITMAP bitmap = new _VMRALPHABITMAP { fAlpha = 0.5f };
            // The three renderer calls hit slots 25, 29 and 42 of one IID, and the two allocator
            // calls hit 14 and 15 of the second interface.
            Assert.Equal(new[] { "37B03540-A4C8-11D2-B634-00C04F79498E 25", "37B03540-A4C8-11D2-B634-00C04F79498E 29", "37B03540-A4C8-11D2-B634-00C04F79498E 42", "6BDD5C1E-2810-4159-94BC-05511AE8549B 14", "6BDD5C1E-2810-4159-94BC-05511AE8549B 15" }, Ole32.Calls(() =>
            {
                renderer.set__MixerBitmap(ref bitmap);
                renderer.MixerBitmapOpacity = 50;
                renderer.Capture();
                renderer2.SetAllocator(device);
                renderer2._SetAllocator(null);
            }));
        }

        [Fact]
        public void RectangleGetsAndSetsItsWindow()
        {
            MSVidRectClass rect = new MSVidRectClass();
            // The handle's contents are not checked, only that get_HWnd and set_HWnd reach slots 7
            // and 8.
            _RemotableHandle window = new _RemotableHandle { fContext = 0x48746457 };
            Assert.Equal(Ole32.Slots("7F5000A6-A440-47CA-8ACC-C0E75531A2C2", 7, 8), Ole32.Calls(() =>
            {
                rect.get_HWnd();
                rect.set_HWnd(ref window);
            }));
        }
    }
}
