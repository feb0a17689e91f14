using System;
using MSVidCtlLib;

namespace Example
{
    /// <summary>
    /// Plays a file through the video control, then composes a file playback device with the
    /// segment that leads to the video renderer.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            object file = args.Length > 0 ? args[0] : "video.mpg";
            MSVidCtlClass control = new MSVidCtlClass();
            Console.WriteLine("View " + file);
            control.View(ref file);
            Console.WriteLine("Build");
            control.Build();
            Console.WriteLine("Run");
            control.Run();
            Console.WriteLine("Pause");
            control.Pause();
            Console.WriteLine("Stop");
            control.Stop();
            Console.WriteLine("Decompose");
            control.Decompose();

            MSVidFilePlaybackDeviceClass playback = new MSVidFilePlaybackDeviceClass();
            MSVidFilePlaybackToVideoRendererClass composite = new MSVidFilePlaybackToVideoRendererClass();
            IMSVidGraphSegment renderer;
            Console.WriteLine("VideoRenderer");
            control.VideoRenderer(out renderer);
            Console.WriteLine("Compose");
            composite.Compose(playback, renderer);
        }
    }
}
