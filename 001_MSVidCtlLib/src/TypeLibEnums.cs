namespace MSVidCtlLib
{
    /// <summary>
    /// Caption service that closed captioning decodes.
    /// </summary>
    public enum MSVidCCService
    {
        None = 0,
        Caption1 = 1,
        Caption2 = 2,
        Text1 = 3,
        Text2 = 4,
        XDS = 5
    }

    /// <summary>
    /// Which part of the source the video renderer shows.
    /// </summary>
    public enum SourceSizeList
    {
        sslFullSize = 0,
        sslClipByOverScan = 1,
        sslClipByClipRect = 2
    }

    /// <summary>
    /// Rating systems, as this type library numbers them.
    /// </summary>
    public enum EnTvRat_System
    {
        MPAA = 0,
        US_TV = 1,
        Canadian_English = 2,
        Canadian_French = 3,
        Reserved4 = 4,
        System5 = 5,
        System6 = 6,
        Reserved7 = 7,
        TvRat_kSystems = 8,
        TvRat_SystemDontKnow = 255
    }

    /// <summary>
    /// Rating levels common to all rating systems.
    /// </summary>
    public enum EnTvRat_GenericLevel
    {
        TvRat_0 = 0,
        TvRat_1 = 1,
        TvRat_2 = 2,
        TvRat_3 = 3,
        TvRat_4 = 4,
        TvRat_5 = 5,
        TvRat_6 = 6,
        TvRat_7 = 7,
        TvRat_kLevels = 8,
        TvRat_LevelDontKnow = 255
    }
}
