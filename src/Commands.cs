/*
 * Defines only compile-time integer codes and data shapes; no code here runs, so all behavior
 * comes from whatever code passes these numbers on. The commands class groups constants by
 * purpose, with the purpose shown in the comments and name prefixes: dialogs, navigation,
 * printing, zoom, loading, export, search, forms, drawing objects, annotations and saving. It also
 * holds a run of WM_PDF_ numbers, a run of MSGPDF_ numbers, and bit flags for drawing objects.
 * Below the class, an enum repeats the drawing-object field bits, and a sequential struct lays
 * those fields out as thirty 4-byte values. Two small selector enums follow. File order does not
 * follow numeric order, and some values repeat, so any new code needs a search of the whole file
 * before a number is picked.
 */
namespace WPViewPDF {
    /// <summary>
    /// Every member is a public const, so C# copies each value into every referencing assembly at
    /// compile time; changing a number here needs a rebuild of all callers, or they keep using the
    /// old value.
    /// </summary>
    public class commands {

        /// Dialogs
        public const int COMPDF_DocumentProperties  = 1;
        /// <summary>
        /// These dialog codes run 1 to 7 without gaps; each of the Set codes further down is
        /// exactly 60 higher than the dialog code with the same name stem, for example
        /// SecurityProperties 2 and SetSecurityProperties 62.
        /// </summary>
        public const int COMPDF_SecurityProperties  = 2;
        public const int COMPDF_RightProperties     = 3;
        public const int COMPDF_FontProperties      = 4;
        public const int COMPDF_ViewPreferences     = 5;
        public const int COMPDF_ShowAbout           = 6;
        public const int COMPDF_EditPreferences     = 7;

        /// Goto functions
        public const int COMPDF_GotoFirst           = 20;
        /// <summary>
        /// Navigation codes fill 20 to 29 with no gaps, ending just below the printer run that
        /// starts at 30.
        /// </summary>
        public const int COMPDF_GotoPrev            = 21;
        public const int COMPDF_GotoPage            = 22;
        public const int COMPDF_GotoNext            = 23;
        public const int COMPDF_GotoLast            = 24;
        public const int COMPDF_ShowGotoPage        = 25;
        public const int COMPDF_ShowGotoBookmark    = 26;
        public const int COMPDF_GotoYPos            = 27;
        public const int COMPDF_GotoXPos            = 28;
        public const int COMPDF_ScrollXY            = 29;

        /// Printer functions
        public const int COMPDF_PrinterSetup        = 30;
        /// <summary>
        /// The printer codes are not contiguous: 30 to 40 form one run, copies sits at 55, and
        /// paper width, length and size take 73 to 75; the print dialog options at 56 to 58 and the
        /// abort code at 59 fall between them.
        /// </summary>
        public const int COMPDF_Print               = 31;
        public const int COMPDF_PrintDialog         = 32;
        public const int COMPDF_GetPrinter          = 33;
        public const int COMPDF_SelectDuplexMode    = 34;
        public const int COMPDF_SelectPrinter       = 35;
        public const int COMPDF_BeginPrint          = 36;
        public const int COMPDF_EndPrint            = 37;
        public const int COMPDF_SelectPrinterBin0   = 38;
        public const int COMPDF_SelectPrinterBin1   = 39;
        public const int COMPDF_SelectPrinterBin2   = 40;
        public const int COMPDF_SelectCopies        = 55;
        public const int COMPDF_SelectPaperWidth    = 73;
        public const int COMPDF_SelectPaperLength   = 74;
        public const int COMPDF_SelectPaperSize     = 75;

        /// Options to set in the PrintDialog
        public const int COMPDF_SelectPrintDiaFromPage = 56;
        /// <summary>
        /// The from-page, to-page and collate options take 56 to 58, but the color mode option in
        /// this group jumps to 350, so a range check on 56 to 58 alone misses it.
        /// </summary>
        public const int COMPDF_SelectPrintDiaToPage   = 57;
        public const int COMPDF_SelectPrintDiaDontCollate = 58;
        public const int COMPDF_SelectPrintColorMode   = 350;

        public const int COMPDF_PrintAbort             = 59;

        /// <summary>
        /// Zoom codes 41 to 49 fill the gap between printer bin 40 and controls 50; the
        /// save/restore and thumbnail zoom variants were given 76 and 77, outside this run.
        /// </summary>
        public const int COMPDF_Zoom100             = 41;
        public const int COMPDF_ZoomIn              = 42;
        public const int COMPDF_Zoom                = 43;
        public const int COMPDF_ZoomOut             = 44;
        public const int COMPDF_ZoomFullWidth       = 45;
        public const int COMPDF_ZoomFullPage        = 46;
        public const int COMPDF_ZoomTwoPages        = 47;
        public const int COMPDF_ZoomThumbs          = 48;
        public const int COMPDF_ZoomGetCurrent      = 49;
        public const int COMPDF_ZoomSaveRestore     = 76;
        public const int COMPDF_ZoomThumbnails      = 77;

        public const int COMPDF_SelectControls      = 50;
        public const int COMPDF_SelectViewOptions   = 51;
        /// <summary>
        /// Listed out of numeric order: 53 and 54 appear before 52, so scanning this block for the
        /// next free value by eye gives the wrong answer.
        /// </summary>
        public const int COMPDF_SETDESKCOLOR        = 53;
        public const int COMPDF_SETPAPERCOLOR       = 54;
        public const int COMPDF_SETDESKCOLORTO      = 52;

        /// <summary>
        /// From 61 to 67 each Set code is its dialog partner plus 60 (61 = 1 + 60 up to 67 = 7 +
        /// 60); 68 to 71 continue the run with no dialog partner.
        /// </summary>
        public const int COMPDF_SetDocumentProperties  = 61;
        public const int COMPDF_SetSecurityProperties  = 62;
        public const int COMPDF_SetRightProperties     = 63;
        public const int COMPDF_SetFontProperties      = 64;
        public const int COMPDF_SetViewPreferences     = 65;
        public const int COMPDF_SetShowAbout           = 66;
        public const int COMPDF_SetEditPreferences     = 67;
        public const int COMPDF_SetPrintSetup          = 68;
        public const int COMPDF_SetPrint               = 69;
        public const int COMPDF_SetPrintTitle          = 70;
        public const int COMPDF_SetShowHint            = 71;

        /// <summary>
        /// Hint selectors are plain numbers, not a bit mask: 0 and 1 come first, then the seven
        /// zoom hints take 10 to 16, so OR-ing two hints gives an unrelated value, for example 10 |
        /// 1 = 11, which is ZoomIn.
        /// </summary>
        public const int pdf_hint_ONOFF                = 0;
        public const int pdf_hint_LeftPanel            = 1;
        public const int pdf_hint_Zoom100              = 10;
        public const int pdf_hint_ZoomIn               = 11;
        public const int pdf_hint_ZoomOut              = 12;
        public const int pdf_hint_ZoomWidth            = 13;
        public const int pdf_hint_ZoomPage             = 14;
        public const int pdf_hint_ZoomTwoPages         = 15;
        public const int pdf_hint_ZoomThumbnails       = 16;

        public const int COMPDF_CacheImages            = 72;
        public const int COMPDF_IgnorePDFTags          = 80;
        public const int COMPDF_SetExViewOptions       = 81;
        public const int COMPDF_SetPageNumberString    = 82;

        /// <summary>
        /// The load codes 95 to 99 sit just below the clear, load and append codes at 100 to 108,
        /// so the load and append families together span 95 through 108 with nothing else in
        /// between.
        /// </summary>
        public const int COMPDF_LoadEHGlobal           = 95;
        public const int COMPDF_LoadIStream            = 96;
        public const int COMPDF_LoadEStream            = 97;
        public const int COMPDF_LoadEPStream           = 98;
        public const int COMPDF_FastLoad               = 99;

        public const int COMPDF_Clear                  = 100;
        public const int COMPDF_Load                   = 101;
        public const int COMPDF_Append                 = 102;
        public const int COMPDF_AppendHGlobal          = 103;
        public const int COMPDF_AppendIStream          = 104;
        public const int COMPDF_AppendEStream          = 105;
        public const int COMPDF_AppendEPStream         = 106;
        public const int COMPDF_UpdatePages            = 107;
        public const int COMPDF_AppendIStreamKeepOpen  = 108;
        /// <summary>
        /// The element codes take 109 to 114, and the four ACRO codes continue directly at 115 to
        /// 118.
        /// </summary>
        public const int COMPDF_PDFElementmodeEnable   = 109;
        public const int COMPDF_PDFElementW            = 110;
        public const int COMPDF_PDFElementH            = 111;
        public const int COMPDF_PDFElementAdd          = 112;
        public const int COMPDF_PDFElementLoadFile     = 113;
        public const int COMPDF_PDFElementSelect       = 114;
        public const int COMPDF_ACRO_GET               = 115;
        public const int COMPDF_ACRO_SET               = 116;
        public const int COMPDF_ACRO_MAKEDRAWOBJ       = 117;
        public const int COMPDF_ACRO_SELECTPROP        = 118;

        /// <summary>
        /// The three password codes are consecutive at 120 to 122.
        /// </summary>
        public const int COMPDF_SetLoadPassword = 120;
        public const int COMPDF_ClearPasswords = 121;
        public const int COMPDF_AddPassword = 122;

        /// <summary>
        /// Ten consecutive codes, 123 through 132, make up the Disable run.
        /// </summary>
        public const int COMPDF_DisablePrint           = 123;
        public const int COMPDF_DisableHQPrint         = 124;
        public const int COMPDF_DisableSelectPrinter   = 125;
        public const int COMPDF_DisablePrintHDC        = 126;               
        public const int COMPDF_DisableSave            = 127;
        public const int COMPDF_DisableCopy            = 128;
        public const int COMPDF_DisableForms           = 129;
        public const int COMPDF_DisableEdit            = 130;
        public const int COMPDF_DisableSecurityOverride= 131;
        public const int COMPDF_DisableAntiAlias       = 132;


        /// <summary>
        /// The nine wpmouse_ values listed under this code are consecutive selectors 0 to 8, not
        /// flags; combining them with OR gives another member, for example SelectText 1 |
        /// DrawCustom 2 = 3, which is DrawObject.
        /// </summary>
        public const int COMPDF_SelectMode               = 133;
        public const int wpmouse_Pan                     = 0;
        public const int wpmouse_SelectText              = 1;
        public const int wpmouse_DrawCustom              = 2;
        public const int wpmouse_DrawObject              = 3;
        public const int wpmouse_SelectPage              = 4;
        public const int wpmouse_SelectObject            = 5;
        public const int wpmouse_Point                   = 6;
        public const int wpmouse_SelectPath              = 7;
        public const int wpmouse_UserDefined             = 8;

        public const int COMPDF_RefineMouseMode = 147;



        /// <summary>
        /// ShowBookmarks and ShowNavigation both carry 134, so they are one code under two names; a
        /// C# switch that lists both as case labels will not compile because of the duplicate
        /// value.
        /// </summary>
        public const int COMPDF_ShowBookmarks          = 134;
        public const int COMPDF_ShowNavigation         = 134;

        public const int COMPDF_AdvancedFontDrawing    = 135;
        public const int COMPDF_SETFONTFOLDER          = 136;
        public const int COMPDF_SETCMAPFOLDER          = 137;
        public const int COMPDF_PrintUseBitmaps        = 138;
        public const int COMPDF_MultiPagePrintColRow   = 139;
        public const int COMPDF_NoViewer               = 140;

        public const int COMPDF_UseGDIPainter          = 141;
        public const int COMPDF_TextExtractDontSort    = 142;
        public const int COMPDF_DontSynthesizeSpaces   = 143;


        public const int COMPDF_UseGDIForPrinting      = 145;
        public const int COMPDF_DisableThreading       = 146;

        public const int COMPDF_SinglepageMode         = 148;

        public const int COMPDF_PrintHDCUseRotate      = 149;
        /// <summary>
        /// The HDC printing codes run 149 to 153, and the related print setup codes continue at 155
        /// to 161.
        /// </summary>
        public const int COMPDF_PrintHDC               = 150;
        public const int COMPDF_PrintHDCSetHDC         = 151;
        public const int COMPDF_PrintHDCSetXRes        = 152;
        public const int COMPDF_PrintHDCSetYRes        = 153;

        public const int COMPDF_PrintUseScaling         = 155;
        public const int COMPDF_PrintSetDEVMODE         = 156;
        public const int COMPDF_PrintUSEROTATE         = 157;
        public const int COMPDF_DONTSETDEVMODE         = 158;
        public const int COMPDF_PrintGetDEVMODE        = 159;
        public const int COMPDF_PrintHDC_SelectPage    = 160;
        public const int COMPDF_PrintHDC_SelectedPage  = 161;

        /// <summary>
        /// The export codes form one unbroken run from 162 to 175 (fourteen values), covering the
        /// EMF, JPEG, PNG, memory and bitmap variants.
        /// </summary>
        public const int COMPDF_MakeEMF                = 162;
        public const int COMPDF_MakePrinterEMF         = 163;
        public const int COMPDF_MakeEMF_Handle         = 164;
        public const int COMPDF_MakePrinterEMF_Handle  = 165;
        public const int COMPDF_MakeJPEGSetRes         = 166;
        public const int COMPDF_MakeJPEG               = 167;
        public const int COMPDF_MakeJPEGSetCompression = 168;
        public const int COMPDF_MakePNGSetRes          = 169;
        public const int COMPDF_MakePNG                = 170;
        public const int COMPDF_MakePNGMonochrome      = 171;
        public const int COMPDF_MakePNGRGB             = 172;
        public const int COMPDF_MakeGetMEMORY          = 173;
        public const int COMPDF_MakeJPEGGray           = 174;
        public const int COMPDF_MakeBitmap             = 175;

        /// <summary>
        /// The five TIFF codes are consecutive at 183 to 187.
        /// </summary>
        public const int COMPDF_TIFF_START             = 183;
        public const int COMPDF_TIFF_END               = 184;
        public const int COMPDF_TIFF_RESOLUTION        = 185;
        public const int COMPDF_TIFF_MODE              = 186;
        public const int COMPDF_TIFF_EXPORT            = 187;

        /// <summary>
        /// The page queries take 200 to 205, the position and size queries 210 to 213, and the
        /// mouse and coordinate queries continue without a gap from 214 to 226.
        /// </summary>
        public const int COMPDF_GetAllPageCount = 200;
        public const int COMPDF_GetPageCount    = 201;
        public const int COMPDF_GetViewPage     = 202;
        public const int COMPDF_GetPageWidth    = 203;
        public const int COMPDF_GetPageHeight   = 204;
        public const int COMPDF_GetPageRotation = 205;


        public const int COMPDF_GetYPos         = 210;
        public const int COMPDF_GetXPos         = 211;
        public const int COMPDF_GetWidth        = 212;
        public const int COMPDF_GetHeight       = 213;
        
        public const int COMPDF_GetPageUnderMouse      =   214;
        public const int COMPDF_GetPageLogX            =   215;
        public const int COMPDF_GetPageLogY            =   216;
        public const int COMPDF_ScreenToClient            =   217;
        public const int COMPDF_GetScreenToClientX        =   218;
        public const int COMPDF_GetScreenToClientY        =   219;
        public const int COMPDF_GetBookmarkTreeWidth   =   220;
        public const int COMPDF_ClientToScreenPage     =   221;
        public const int COMPDF_ClientToScreenXY       =   222;
        public const int COMPDF_GetPageNumbersInView   =   223;
        public const int COMPDF_GetGetHScrollSize      =   224;
        public const int COMPDF_GetGetVScrollSize      =   225;
        public const int COMPDF_GetGetPageObjectID     =   226;


        public const int COMPDF_SetPageWidth    = 230;
        public const int COMPDF_SetPageHeight   = 231;
        public const int COMPDF_SetPageRotation = 233;
        public const int COMPDF_SetPagePaperBin = 234;
        public const int COMPDF_SetIgnoreRotation = 235;
        public const int COMPDF_SetBookmarkTreeWidth = 236;
        /// <summary>
        /// This name shares 236 with COMPDF_SetBookmarkTreeWidth, so both names send the same
        /// number and cannot both be case labels in one switch.
        /// </summary>
        public const int COMPDF_SetLeftPanelWidth = 236;

        /// <summary>
        /// These codes are out of value order: toggle 258 and save/restore 259 sit with the
        /// selection codes 247 to 251, because the find and highlight codes listed next already
        /// hold 252 to 257.
        /// </summary>
        public const int COMPDF_PageSelectionGet    = 247;
        public const int COMPDF_PageSelectionClear  = 248;
        public const int COMPDF_PageSelectionAdd    = 249;
        public const int COMPDF_PageSelectionDel    = 250;
        public const int COMPDF_PageSelectionToggle    = 258;
        public const int COMPDF_PageSelectionInvert = 251;
        public const int COMPDF_PageSelectionSaveRestore = 259;
        public const int COMPDF_FindAltText = 252;
        public const int COMPDF_FindGotoPage = 253;
        public const int COMPDF_FindCaseInsitive= 254;
        public const int COMPDF_FindText = 255;
        public const int COMPDF_FindNext = 256;
        public const int COMPDF_HighlightText = 257;
        /// <summary>
        /// Each length code is one less than the buffer code listed after it (260 and 261, 262 and
        /// 263); the W pair repeats the plain pair two values higher.
        /// </summary>
        public const int COMPDF_GetTextLen          = 260;        
        public const int COMPDF_GetTextBuf          = 261;                
        public const int COMPDF_GetTextLenW         = 262;                        
        public const int COMPDF_GetTextBufW         = 263;                                
        public const int COMPDF_GetInfoItemsLen         = 264;        
        public const int COMPDF_GetInfoItemsLenW         = 265;        
        public const int COMPDF_GetSelTextLen           = 267;
        public const int COMPDF_CopyToClibrd            = 268;
        public const int COMPDF_GotoNamedDest          = 270;
        public const int COMPDF_GetWordAtMousePos = 271;
        public const int COMPDF_GetTextSetOptions = 272;

        /// <summary>
        /// The string form of the license code is 290 and the integer form further down is 1290,
        /// exactly 1000 apart.
        /// </summary>
        public const int COMPDF_SETLICENSE_STR = 290;
        public const int COMPDF_CheckOwnerPassword = 291;

        // ------------ Forms ----------
        public const int  COMPDF_Field_InputChar       = 301;
        /// <summary>
        /// The form field codes 301 to 306 use numbers that also appear among the MSGPDF_ values
        /// below (MSGPDF_DRAWOBJ_MOVE is 301), so a bare 301 does not show which group it came
        /// from.
        /// </summary>
        public const int  COMPDF_Field_InputKey        = 302;
        public const int  COMPDF_Field_Set             = 303;
        public const int  COMPDF_Field_MoveNext        = 304;
        public const int  COMPDF_Field_MovePrevious    = 305;
        public const int  COMPDF_Field_Move            = 306;
        // ---------------------------------

        public const int COMPDF_AddJPEG                = 320;
        public const int COMPDF_ImagePrint             = 321;
        public const int COMPDF_ConvertLogicalPageNr   = 322;
        public const int COMPDF_ImageSetHidden         = 323;        
        public const int COMPDF_ImageSetDisplayed      = 324;  
        
        /// <summary>
        /// The three watermark codes are consecutive at 326 to 328.
        /// </summary>
        public const int COMPDF_MakeWatermarkFromPage  = 326;
        public const int COMPDF_ApplyWatermark         = 327;
        public const int COMPDF_LoadFileAsWatermark    = 328;
        
        public const int COMPDF_EngineOptions          = 330;
        public const int COMPDF_SETBUTTONHEIGHT        = 331;
        public const int COMPDF_SETBUTTONWIDTH         = 332;

        public const int COMPDF_GetBookmarkXML         = 351;
        public const int COMPDF_SetBookmarkXML         = 352;

        public const int COMPDF_SetPageMode            = 360;
        /// <summary>
        /// The update pair takes 488 and 489, and the page editing, stamping and stream saving
        /// codes continue consecutively up to 498.
        /// </summary>
        public const int COMPDF_BEGINUPDATE            = 488;
        public const int COMPDF_ENDUPDATE              = 489;
        public const int COMPDF_DeletePage             = 490;
        public const int COMPDF_UnDeletePage           = 491;
        public const int COMPDF_RotatePage             = 492;
        public const int COMPDF_SelectBackgroundMeta    = 493;
        public const int COMPDF_SelectforegroundMeta    = 494;
        public const int COMPDF_StampMetafile       = 495;
        public const int COMPDF_StampMetafileUnder  = 496;
        public const int COMPDF_SaveToEStream       = 497;
        public const int COMPDF_SaveSelectionToEStream  = 498;
        
        public const int COMPDF_MaySavePDF          = 500;
        public const int COMPDF_SaveToFile          = 501;
        public const int COMPDF_SetString          =   502;
        /// <summary>
        /// After the generic string code at 502, the four document info setters take 503 to 506,
        /// and the four security setters continue at 507 to 510.
        /// </summary>
        public const int COMPDF_SetTitle           =   503;
        public const int COMPDF_SetSubject         =   504;
        public const int COMPDF_SetAuthor          =   505;
        public const int COMPDF_SetKeywords        =   506;
        public const int COMPDF_SetSecurityMode    =   507;
        public const int COMPDF_SetSecurityFlags   =   508;
        public const int COMPDF_SetSecurityUser    =   509;
        public const int COMPDF_SetSecurityOwner   =   510;

        public const int COMPDF_SaveSelectionToFile =   511;
        public const int COMPDF_StampText           =   512;
        public const int COMPDF_SaveToIStream       =   513;
        public const int COMPDF_SaveSelectionToIStream=   514;
        public const int COMPDF_GetModified         =   515;
        public const int COMPDF_SetAutoBackup       =   516;
        public const int COMPDF_ForceExternalTTF    = 517;

        /// <summary>
        /// COMPDF_AddHighlightRect and COMPDF_AddDrawObject share 518, so they are the same code
        /// under two names.
        /// </summary>
        public const int COMPDF_AddHighlightRect =   518;
        public const int COMPDF_AddDrawObject    =   518;

        // Adding drawobjects Options 
        // Keep AspectRatio= OBJGR_KEEP_ASPECTRATIO | OBJGR_CENTER
        // Fill = OBJGR_STRETCH | OBJGR_OPAQUE 
        public const int OBJGR_KEEP_ASPECTRATIO =          0x1;
        /// <summary>
        /// Each option is a single bit (0x1, 0x2, 0x4, 0x8), so any subset ORs into 0 to 15; the
        /// keep-aspect preset in the comment above equals 0x1 | 0x4 = 5, and the fill preset equals
        /// 0x2 | 0x8 = 10.
        /// </summary>
        public const int OBJGR_STRETCH          =          0x2;
        public const int OBJGR_CENTER           =          0x4;
        public const int OBJGR_OPAQUE           =          0x8;

        
        public const int COMPDF_ClearDrawObjects   =   519;
        public const int COMPDF_MouseAddDrawObject =   520;
        public const int COMPDF_MouseAddOneDrawObject =   521;
        public const int COMPDF_RenderDrawobjects  =   522;
        public const int COMPDF_SetDrawObjectProp  =   523;

        /// <summary>
        /// These are single-bit field selectors meant to be OR-ed, for example X | Y | W | H = 2 +
        /// 4 + 8 + 16 = 30; ColorPen, ColorText and PenWidth carry the same bits, 128, 256 and 512,
        /// as typparam, Alpha and Angle.
        /// </summary>
        public const int OBJFL_PageNo        =  1;
        public const int OBJFL_X             =  2;
        public const int OBJFL_Y             =  4;
        public const int OBJFL_W             =  8;
        public const int OBJFL_H             =  16;
        public const int OBJFL_ColorBrush    = 32;
        public const int OBJFL_grtyp         = 64;
        public const int OBJFL_typparam      = 128;
        public const int OBJFL_Alpha         = 256;
        public const int OBJFL_Angle         = 512;
        public const int OBJFL_ColorPen      = 128;
        public const int OBJFL_ColorText     = 256;
        public const int OBJFL_PenWidth      = 512;
        public const int OBJFL_ObjectOptions = 1024;
        public const int OBJFL_Padding       = 2048;
        public const int OBJFL_HRad          = 4096;
        public const int OBJFL_VRad          = 8192;
        public const int OBJFL_PenStyle      = 0x4000;
        /// <summary>
        /// The bits jump from 0x4000 (bit 14) to 0x1000000 (bit 24); Text, Name and Data take bits
        /// 24, 25 and 26, which share their names with the three offset and length pairs in
        /// TPDFDrawObjectRec.
        /// </summary>
        public const int OBJFL_Text          = 0x1000000;
        public const int OBJFL_Name          = 0x2000000;
        public const int OBJFL_Data          = 0x4000000;

        public const int COMPDF_ModifyDrawObjectPos =   524;
        public const int COMPDF_GetObjectPropXML    =   525;
        public const int COMPDF_SetObjectPropXML    =   526;
        public const int COMPDF_CENTERDrawObject    =   527;
        public const int COMPDF_DrawObjectLocateAtXY    =   528;                
        public const int COMPDF_DrawObjectReadProp      =   529;

        /// <summary>
        /// The property selectors are consecutive numbers 1 to 8, not bits; OR-ing X 1 with Y 2
        /// gives 3, which is W rather than both.
        /// </summary>
        public const int OBJPRP_X = 1;
        public const int OBJPRP_Y = 2;                       
        public const int OBJPRP_W = 3;      
        public const int OBJPRP_H = 4;     
        public const int OBJPRP_TYPE = 5;
        public const int OBJPRP_NAME = 6;
        public const int OBJPRP_FIELDNAME = 7;
        public const int OBJPRP_ACROID = 8;

        /// <summary>
        /// The click and selection codes take 530 to 534, with the image prefix code directly after
        /// at 535.
        /// </summary>
        public const int COMPDF_GetClickElement     = 530;
        public const int COMPDF_DrawObjectGetSelected = 531;
        public const int COMPDF_DrawObjectGet         = 532;
        public const int COMPDF_DrawObjectSelect      = 533;
        public const int COMPDF_DrawObjectDeSelectAll = 534;



        public const int COMPDF_AddImagePrefix    =   535;

        /// <summary>
        /// The four merge codes are consecutive at 540 to 543.
        /// </summary>
        public const int COMPDF_OBJMERGE_NAME         = 540;                                  
        public const int COMPDF_OBJMERGE_PAGE         = 541;                                  
        public const int COMPDF_OBJMERGE_GETTEXT         = 542;                               
        public const int COMPDF_OBJMERGE_SETTEXT         = 543;                               


        /// <summary>
        /// The action mode codes take 557 to 559, and the annotation codes continue from 561 to
        /// 575, with the XML variants at 572 to 575.
        /// </summary>
        public const int COMPDF_SetActionMode           = 557;
        public const int COMPDF_GetActionMode           = 558;
        public const int COMPDF_GetActionModeParam      = 559;
        public const int COMPDF_Ann_AddAcroField        =  561;               
        public const int COMPDF_Ann_ModifyAddProps      =  562;                
        public const int COMPDF_Ann_AddAnnotation       = 563;                 
        public const int COMPDF_Ann_DelAnnotation       = 564;                               
        public const int COMPDF_Ann_DelAcrofield        = 565;                                
        public const int COMPDF_Ann_ConnectAcroFieldToAnnotationEx  = 566;
        public const int COMPDF_Ann_ConnectAcroFieldToAnn=  567;                                
        public const int COMPDF_Ann_DeleteSelectedObjects=  568;                          
        public const int COMPDF_Ann_SaveToString         =  569;                         
        public const int COMPDF_Ann_EditorActive         =  570;                         
        public const int COMPDF_Ann_SetAnnotSaveMode     = 571;      

        public const int COMPDF_Ann_XMLGetFromAcrofield      = 572;                         
        public const int COMPDF_Ann_XMLGetFromAnnots         = 573;                         
        public const int COMPDF_Ann_XMLSetToAcrofield        = 574;                         
        public const int COMPDF_Ann_XMLSetToAnnots           = 575; 

        public const int COMPDF_DrawObjects_XML          = 578;
        public const int COMPDF_ACTION                   = 580;                          
        public const int COMPDF_ACTIONNR                   = 581;                          
        public const int COMPDF_ACTIONEX            = 582;                                  

        public const int COMPDF_ACTION_READ               = 583;                         
        public const int COMPDF_ACTION_WRITE               = 584;                        
        public const int COMPDF_ACTION_READFLAGS               = 585;                    
        public const int COMPDF_ACTION_READSTATE               = 586;                    
        public const int COMPDF_Attachment_List           = 590;                  
        public const int COMPDF_Attachment_GetProp        = 591;                  
        public const int COMPDF_Attachment_GetData        = 592;                  

        /// <summary>
        /// The page move code is 600, and the three image extraction codes follow at 610 to 612.
        /// </summary>
        public const int COMPDF_MovePages        = 600;                                   
        public const int COMPDF_EX_IMAGECOUNT    = 610;                                   
        public const int COMPDF_EX_SELIMAGE     = 611;                                   
        public const int COMPDF_EX_SAVEIMAGE     = 612;                                   

        public const int COMPDF_GetHWND         = 1001;
        public const int COMPDF_CPP_PROGRAM =      1289;

        public const int COMPDF_SETLICENSE_INT = 1290;
        public const int COMPDF_GET_VERSION= 1291;

        public const int COMPDF_MakeInvisible = 1292;
        public const int COMPDF_SetJBIG2Tool = 1293;

        public const int 		COMPDF_BEGIN_SELECTION		= 1300;
	public const int 		COMPDF_END_SELECTION		= 1301;
	public const int 		COMPDF_SYNC_CURRENT_AS_SELECTED	=	1302;

        public const int COMPDF_GetWPViewPDFPLUSFlag       = 1303;




        /// <summary>
        /// The WM_PDF_ numbers form their own consecutive run from 1101 to 1112, separate from both
        /// the command codes and the 1001 and 1289 to 1303 values above.
        /// </summary>
        public const int WM_PDF_COMMANDSTR      = 1101;
        public const int WM_PDF_EVENT           = 1102;
        public const int WM_PDF_COMMAND         = 1103;
        public const int WM_PDF_ENABLE          = 1104;
        public const int WM_PDF_COMMANDSTRU     = 1105;
        public const int WM_PDF_INTERNEVENT     = 1106;
        public const int WM_PDF_HYPERLINK       = 1107;        
        public const int WM_PDF_HYPERLINK_URL       = 1108;        
        public const int WM_PDF_COMMANDEX            = 1109;        
        public const int WM_PDF_RequestElement     = 1110;        
        public const int WM_PDF_STAMPTEXT           = 1111; 
        public const int WM_PDF_DELAYED_UPDATE       = 1112;  

        /// <summary>
        /// The codes from 2001 to 2007 start a 2000 run that continues at 2008 to 2015 further
        /// down; the log file code at 2101 is the only one placed outside that run.
        /// </summary>
        public const int COMPDF_SetResultA     = 2001;
        public const int COMPDF_SetResultB     = 2002;
        public const int COMPDF_DisableAbout   = 2003;
        public const int COMPDF_IGNOREMOUSE    = 2004;
        public const int COMPDF_GETMOUSE_X    = 2005;
        public const int COMPDF_GETMOUSE_Y    = 2006;
        public const int COMPDF_GETMOUSE_PAGE= 2007;

        /// <summary>
        /// The MSGPDF_ values reuse numbers already taken by command codes, for example
        /// MSGPDF_NEEDPASSWORD and COMPDF_Clear are both 100, so what a received number means
        /// depends on which set the receiving code compares it against.
        /// </summary>
        public const int MSGPDF_NEEDPASSWORD    = 100;
        public const int MSGPDF_PROBLEMONLOAD   = 101;
        public const int MSGPDF_PROBLEMONDISPLAY= 102;
        public const int MSGPDF_INITCOMMANDS    = 103;
        public const int MSGPDF_CHANGEVIEWPAGE  = 104;
        public const int MSGPDF_SETVERSION      = 105;
        public const int MSGPDF_INITMASTERKEY   = 106;
        public const int MSGPDF_INTERNEXCEPTION = 107;
        public const int MSGPDF_CHANGESELPAGE   = 108;
        public const int MSGPDF_MAPFONT         = 109;

        public const int MSGPDF_PRINTSTART      = 110;
        public const int MSGPDF_PRINTPAGE       = 111;
        public const int MSGPDF_PRINTEND        = 112;

        public const int MSGPDF_FIND_START      =113;
        public const int MSGPDF_FIND_PAGE      =114;
        public const int MSGPDF_FIND_END      =115;

	/// <summary>
	/// Print progress at 116 extends the print and find run from 110 to 115; the three COMPDF_
	/// codes after it belong to the 2000 range even though they are listed here.
	/// </summary>
	public const int MSGPDF_PRINTPAGEPROGRESS = 116;
        public const int COMPDF_LIMITIMAGECOUNT = 2009;
        public const int COMPDF_DISABLE_SHADECOMMAND = 2010;
        public const int COMPDF_DISABLE_CLIPPATH = 2011;
        /// <summary>
        /// The change notifications take 130 and 131, the page move pair 140 and 141, the keyboard
        /// and focus group 201 to 206, and the draw-object events 300 and 301.
        /// </summary>
        public const int  MSGPDF_CHANGEANNOT = 130;
        public const int MSGPDF_CHANGESELOBJECT = 131;
        public const int MSGPDF_MOVEPages =			140;
	public const int  MSGPDF_BEFORE_MOVEPages =		141;
        public const int MSGPDF_SCROLLHORIZONTALLY = 150;
        public const int MSGPDF_KEYDOWN = 201;
        public const int MSGPDF_KEYPRESS = 202;
        public const int MSGPDF_KEYUP = 203;
        public const int MSGPDF_DblClick = 204;
        public const int MSGPDF_SetFocus = 205;
        public const int MSGPDF_DrawBackground = 206;
        public const int MSGPDF_DRAWOBJECT_GETTEXT = 257;
        public const int MSGPDF_DRAWOBJ_SELECT = 300;
        public const int MSGPDF_DRAWOBJ_MOVE = 301;        
       
        /// <summary>
        /// The logging code is 2101, while every other member of this group stays between 2012 and
        /// 2015.
        /// </summary>
        public const int COMPDF_SetLogFile = 2101;
        public const int COMPDF_GetLoadedPortfolio = 2012;
        public const int COMPDF_SetProhibitPortfolios  = 2013;
        public const int COMPDF_STOP = 2014;
        public const int COMPDF_InsideWMContextMessage = 2015;

        /// <summary>
        /// 2008 fills the slot between GETMOUSE_PAGE 2007 and LIMITIMAGECOUNT 2009; MSGPDF_MAPFONT,
        /// with the same name stem, is 109.
        /// </summary>
        public const int COMPDF_MAPFONT = 2008;
    }

    /// <summary>
    /// Repeats the OBJFL_ constants value for value, so a mask can be built with typed names and
    /// cast to uint for TPDFDrawObjectRec.Fields, for example (uint)(OBJFL.X | OBJFL.Y) = 6;
    /// members with equal values (ColorPen and typparam at 128, ColorText and Alpha at 256,
    /// PenWidth and Angle at 512) are the same enum value, so ToString on 128 returns only one of
    /// those names.
    /// </summary>
    public enum OBJFL{
        PageNo  =  1,
        X       =  2,
        Y       =  4,
        W       =  8,
        H       =  16,
        ColorBrush = 32,
        grtyp      = 64,
        typparam   = 128,
        Alpha      = 256,
        Angle      = 512,
        ColorPen = 128,
        ColorText = 256,
        PenWidth = 512,
        ObjectOptions = 1024,
        Padding = 2048,
        HRad = 4096,
        VRad = 8192,
        PenStyle = 0x4000,
        Text = 0x1000000, 
        Name = 0x2000000,
        Data = 0x4000000
    }

    /// <summary>
    /// Thirty 4-byte fields in the default sequential layout for C# structs give a size of 120
    /// bytes; the order of the fields sets each field's byte offset, so inserting or reordering
    /// fields moves every field after the change.
    /// </summary>
    public struct TPDFDrawObjectRec
    {
       public int PageNo;
       public int x;
       public int y;
       public int w;
       public int h;
       public int ColorBrush;
       public int grtyp;
       /// <summary>
       /// structsize is the eighth field, so its byte offset is 7 × 4 = 28.
       /// </summary>
       public int structsize;
       public int typparam;
       public int units_xywh;
       public int Alpha;
       public int Angle;
       /// <summary>
       /// ColorPen and ColorText are uint, but ColorBrush is int, so a color with the top bit set
       /// such as 0xFF000000 fits the first two directly and needs an unchecked cast for
       /// ColorBrush.
       /// </summary>
       public uint ColorPen;
       public uint ColorText;
       public int FontSize;
       public int PenWidth;
       public int ObjectOptions;
       public int Padding;
       public int HRad ;
       public int VRad ;
       public int PenStyle;
       public int CreateOptions;
       /// <summary>
       /// Holds an OBJFL mask; with Text, Name and Data at bits 24 to 26, the highest single field
       /// bit is 0x4000000, well within uint.
       /// </summary>
       public uint Fields;
       /// <summary>
       /// The record does not store text, name and data inline; it holds an int offset and an int
       /// length for each, in the same order as the Text, Name and Data bits.
       /// </summary>
       public int textoff;
       public int textlen;
       public int NameOff;
       public int NameLen;
       public int DataOff;
       public int Datalen;
       public int DataTyp;
    };

    /// <summary>
    /// Five consecutive selectors from 0 to 4, not flags; the DrawAndAdd and DrawAndAddOne names
    /// match the command codes 520 and 521 only by name, since their values are 1 and 2.
    /// </summary>
    public enum AddDrawObjectMode
    {
        AddNow = 0,
        DrawAndAdd = 1,
        DrawAndAddOne = 2,
        MoveExistingObj = 3,
        ModifyExistingObj = 4
    };

    /// <summary>
    /// The eleven members are consecutive from 0: the JPEG members take 0 to 1, the PNG members 2
    /// to 5 and the BMP members 6 to 9, with Automatic last at 10, so each family fills a
    /// contiguous range.
    /// </summary>
    public enum BitmapFormat { JPEG_RGB = 0, JPEG_Gray = 1, PNG_RGB=2, PNG_256=3, PNG_GRAY=4,PNG_BW=5, BMP_RGB=6, BMP_256=7, BMP_Gray=8, BMP_BW=9, Automatic=10 };
}
