using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;

namespace WPViewPDF
{
    /// <summary>
    /// Sequential layout with 4-byte packing fixes the field order and offsets the native engine
    /// reads, so fields must not be reordered, added or removed here alone.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TPDFPrintImageRec
    {
        public int ImageID;
        public int PageNo;
        public int x;
        public int y;
        public int w;
        public int h;
        public int PosMode; // eImagePosMode
        public int angle; // reserved
    };

    /// <summary>
    /// Passed to the native engine as one block; the layout must match field for field, and Size
    /// should be set to the marshalled size of this struct before the call.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TWPComRecStruct
    {
        public IntPtr StrParam;		// pointer to ansistring, ansi_string.wcs_str,
        public IntPtr WStrParam;		// pointer to unicode widestring, var w: WideString, var wcs_str
        public int StrLen;		// length of string, pchar(x), var wcs_str
        // more records:
        public IntPtr Param;		// more records
        public int IParam1;		// integer parameter #1
        public int IParam2;		// integer parameter #2
        public int IParam3;		// integer parameter #3
        public int IParam4;		// integer parameter #4
        public int Reserved;		// reserved for future use
        /// <summary>
        /// Fill with Marshal.SizeOf(typeof(TWPComRecStruct)); with Pack = 4 on both 32 and 64 bit,
        /// the three IntPtr fields make it 40 bytes in a 32-bit process and 52 in a 64-bit one.
        /// </summary>
        public int Size;		// Size must indicate the actual size of this structure to increase functionality in future versions.
    };

    /// <summary>
    /// No StructLayout attribute, so C# uses sequential layout with default packing; every field is
    /// 4 bytes wide, so the offsets match a packed record.
    /// </summary>
    public struct TWPMakeBitmap
    {
        public int PageNo;              // page number, starting with 1!
        public BitmapFormat Format;    // Type of bitmap to save as (BMP, GIF, TIF or PNG)
        /// <summary>
        /// Declared as int, so a pointer stored here only fits in a 32-bit process.
        /// </summary>
        public int Filename;            //ptr, path and filename to save created image to
                                        //if filename = '' or nil, only fills the memory pointer buffer (but does not allocate memory)
                                        //if memory-Ptr is given, fills this instead of writing to file. Memory must be allocated with sufficient
                                        //size before use! Must be removed by calling function!
        public int FilenameLen;
        /// <summary>
        /// Also int, so the same 32-bit limit applies as for Filename.
        /// </summary>
        public int Memory;		// memory pointer
        /// <summary>
        /// Negative values select a scale factor instead of dpi, so zero and positive values both
        /// go as dpi.
        /// </summary>
        public int Resolution;          // resolution in dpi, or negative value representing the factor of scale  (-1, -2, -4, -8)
                                        // note: presently (545e) the resolution is limited to maximum 1200 dpi!
        //also possible also combined with LongSidePx, HeightPx
        public int LongSidePx;          // preferred longer side of image in pixel, or return size of longer side
        public int HeightPx;		// preferred height (shorter side) of image in pixel, or return size of shorter side
        public int Compression;         // compression type
        public int A;
        public int B;
    }

    public enum WritePNGMode
    {
        wp256Color = 0,	//256 = byte
        wpGrayscale = 1,
        wp24FullColor = 2	// full = 24bit
    }

    [Description("Security Options - can be only set once!")]
    [DefaultValue(0)]
    [Editor(typeof(EvteMexTools.EnumFlagsEd), typeof(System.Drawing.Design.UITypeEditor))]
    [Flags]
    public enum eSecurityOptions
    {
        Empty = 0,
        wpDisablePrint = 0x1,
        wpDisableHQPrint = 0x2,
        wpDisableSelectPrinter = 0x4,
        wpDisablePrintHDC = 0x8,
        wpDisableSave = 0x10,
        wpDisableCopy = 0x20,
        wpDisableForms = 0x40,
        wpDisableEdit = 0x80,
        wpDisablePDFSecurityOverride = 0x100,
    }

    [Description("Available GUI	elements for the viewer")]
    [DefaultValue(0x1F)]
    [Editor(typeof(EvteMexTools.EnumFlagsEd), typeof(System.Drawing.Design.UITypeEditor))]
    [Flags]
    public enum eViewControls
    {
        Empty = 0,
        wpVertScrollBar = 0x1,
        wpHorzScrollBar = 0x2,
        wpViewPanel = 0x4,
        wpNavigationPanel = 0x8,
        wpPropertyPanel = 0x10,
        wpViewLeftPanel = 0x20,
    }

    [Description("Options for the viewer")]
    [DefaultValue(0)]
    [Editor(typeof(EvteMexTools.EnumFlagsEd), typeof(System.Drawing.Design.UITypeEditor))]
    [Flags]
    public enum eViewOptions
    {
        Empty = 0,
        wpDontUseHyperlinks = 0x1,
        wpDontHighlightLinks = 0x2,
        wpDontAskForPassword = 0x4,
        wpSelectPage = 0x8,
        wpShowPageSelection = 0x10,
        wpShowPageMultiSelection = 0x20,
        wpAllowFormEdit = 0x40,
        wpDisablePagenrHint = 0x80,
        wpDisableZoomHint = 0x100,
        wpEnableSmartThumbs = 0x200,
        wpDisableBookmarkView = 0x400,
        wpInactivateHyperlinks = 0x800,
        wpExpandAllBookmarks = 0x1000,
        wpShowDeletionCross = 0x2000,
        wpPaintCursor = 0x4000,
        wpPaintPathRects = 0x8000,
        wpPaintObjectsRects = 0x10000,
        wpPaintObjectsSizers = 0x20000,
        wpHighlightFields = 0x40000,
        wpViewThumbnails = 0x80000,
        wpAllowPageDragging = 0x100000,
        wpHidePageSelection = 0x200000,
        wpHidePageSelectionThumbnails = 0x400000,
        wpInteractiveThumbnails = 0x800000,
        wpThumbnailAtozoomToSquareWH = 0x1000000,
        wpHideFocusRectThumbnails = 0x2000000,
    }

    /// <summary>
    /// the mouse can be set for different purpose.
    /// </summary>
    public enum wpmouse
    {
        Pan,
        SelectText,
        DrawCustom,
        DrawObject,
        SelectPage,
        SelectObject,
        Point,
        SelectPath,
        UserDefined,
        InvalidMode
    }
    /// <summary>
    /// Starting at 100 keeps every right-button mode apart from the left-button modes 0 to 9, with
    /// the same order, so right = left + 100.
    /// </summary>
    public enum wpmouse_right
    {
        Pan = 100,
        SelectText,
        DrawCustom,
        DrawObject,
        SelectPage,
        SelectObject,
        Point,
        SelectPath,
        UserDefined,
        InvalidMode
    }
    public enum wpmelement
    {
        LeftButton,
        wpRightButton,
        LeftButtonThumbview,
        RightButtonThumbview
    }
}
