namespace MSVidCtlLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bitmap that the video renderer's mixer blends over the video; hdc and pDDS are pointers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct _VMRALPHABITMAP
    {
        public uint dwFlags;
        [ComAliasName("MSVidCtlLib.wireHDC")]
        public IntPtr hdc;
        public IntPtr pDDS;
        public tagRECT rSrc;
        public _NORMALIZEDRECT rDest;
        public float fAlpha;
        public uint clrSrcKey;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _NORMALIZEDRECT
    {
        public float left;
        public float top;
        public float right;
        public float bottom;
    }

    /// <summary>
    /// A window or device-context handle as it crosses COM: fContext says whether u holds an
    /// in-process or a remote handle.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _RemotableHandle
    {
        public int fContext;
        public __MIDL_IWinTypes_0009 u;
    }

    [StructLayout(LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IWinTypes_0009
    {
        [FieldOffset(0)]
        public int hInproc;
        [FieldOffset(0)]
        public int hRemote;
    }
}
