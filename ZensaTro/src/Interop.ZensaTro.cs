/*
 * Declares integer enums for configuring a browser host: context-menu handling, download and
 * host-UI option bits, double-click behaviour, drop formats, hook kinds and document ready states.
 * The flag enums use powers of two so members can be OR-ed together, while the rest are plain
 * sequential choices. Nothing here holds state or needs a call order.
 */
namespace ZensaTro
{
    /// <summary>
    /// Exactly one of these three values applies at a time; they are not combinable bits.
    /// </summary>
    public enum WB_CONTEXT_MENU_ACTION : int
    {
        WBCONTEXTMENUACTION_DISPLAY_NONE = 0,
        WBCONTEXTMENUACTION_DISPLAY_IE_DEFAULT = 1,
        WBCONTEXTMENUACTION_RAISE_ONCONTEXTMENU_EVENT = 2,
    }
    
    /// <summary>
    /// Values run 0 to 11 with no gaps, so each names a single menu kind rather than a bit.
    /// </summary>
    public enum WB_CONTEXT_MENU_TYPE : int
    {
        WBCONTEXTMENUTYPE_DEFAULT = 0,
        WBCONTEXTMENUTYPE_IMAGE = 1,
        WBCONTEXTMENUTYPE_CONTROL = 2,
        WBCONTEXTMENUTYPE_TABLE = 3,
        WBCONTEXTMENUTYPE_TEXTSELECT = 4,
        WBCONTEXTMENUTYPE_ANCHOR = 5,
        WBCONTEXTMENUTYPE_UNKNOWN = 6,
        WBCONTEXTMENUTYPE_IMGDYNSRC = 7,
        WBCONTEXTMENUTYPE_IMGART = 8,
        WBCONTEXTMENUTYPE_DEBUG = 9,
        WBCONTEXTMENUTYPE_VSCROLL = 10,
        WBCONTEXTMENUTYPE_HSCROLL = 11,
    }
    
    /// <summary>
    /// Values are single bits from 16 upward, combinable with bitwise OR, and bits below 16 are
    /// unused. Without a Flags attribute, ToString on a combined value prints a number:
    /// DLIMAGES|VIDEOS gives 48.
    /// </summary>
    public enum WB_DOC_DOWNLOAD_CONTROL_FLAGS : int
    {
        WBDOCDOWNLOADCTLFLAG_DLIMAGES = 16,
        WBDOCDOWNLOADCTLFLAG_VIDEOS = 32,
        WBDOCDOWNLOADCTLFLAG_BGSOUNDS = 64,
        WBDOCDOWNLOADCTLFLAG_NO_SCRIPTS = 128,
        WBDOCDOWNLOADCTLFLAG_NO_JAVA = 256,
        WBDOCDOWNLOADCTLFLAG_NO_RUNACTIVEXCTLS = 512,
        WBDOCDOWNLOADCTLFLAG_NO_DLACTIVEXCTLS = 1024,
        WBDOCDOWNLOADCTLFLAG_DOWNLOADONLY = 2048,
        WBDOCDOWNLOADCTLFLAG_NO_FRAMEDOWNLOAD = 4096,
        WBDOCDOWNLOADCTLFLAG_RESYNCHRONIZE = 8192,
        WBDOCDOWNLOADCTLFLAG_PRAGMA_NO_CACHE = 16384,
        WBDOCDOWNLOADCTLFLAG_NO_BEHAVIORS = 32768,
        WBDOCDOWNLOADCTLFLAG_NO_METACHARSET = 65536,
        WBDOCDOWNLOADCTLFLAG_URL_ENCODING_DISABLE_UTF8 = 131072,
        WBDOCDOWNLOADCTLFLAG_URL_ENCODING_ENABLE_UTF8 = 262144,
        WBDOCDOWNLOADCTLFLAG_NOFRAMES = 524288,
        /// <summary>
        /// Bit 28 follows bit 19 (NOFRAMES), so bits 20 to 27 are unused.
        /// </summary>
        WBDOCDOWNLOADCTLFLAG_FORCEOFFLINE = 268435456,
        WBDOCDOWNLOADCTLFLAG_NO_CLIENTPULL = 536870912,
        WBDOCDOWNLOADCTLFLAG_SILENT = 1073741824,
        /// <summary>
        /// These last two names share the sign bit, so the int is negative and a test such as value
        /// &gt; 0 fails. Because they are equal, one switch cannot list both as case labels.
        /// </summary>
        WBDOCDOWNLOADCTLFLAG_OFFLINEIFNOTCONNECTED = -2147483648,
        WBDOCDOWNLOADCTLFLAG_OFFLINE = -2147483648,
    }
    
    public enum WB_DOC_HOST_UI_DBL_CLK : int
    {
        WBDOCHOSTUIDBLCLK_DEFAULT = 0,
        WBDOCHOSTUIDBLCLK_SHOWPROPERTIES = 1,
        WBDOCHOSTUIDBLCLK_SHOWCODE = 2,
    }
    
    /// <summary>
    /// Single-bit values from 1 to 16777216 (bit 24) that combine with OR, for example
    /// DIALOG|NO3DBORDER = 1|4 = 5.
    /// </summary>
    public enum WB_DOC_HOST_UI_FLAGS : int
    {
        WBDOCHOSTUIFLAG_DIALOG = 1,
        WBDOCHOSTUIFLAG_DISABLE_HELP_MENU = 2,
        WBDOCHOSTUIFLAG_NO3DBORDER = 4,
        WBDOCHOSTUIFLAG_SCROLL_NO = 8,
        WBDOCHOSTUIFLAG_DISABLE_SCRIPT_INACTIVE = 16,
        WBDOCHOSTUIFLAG_OPENNEWWIN = 32,
        WBDOCHOSTUIFLAG_DISABLE_OFFSCREEN = 64,
        WBDOCHOSTUIFLAG_FLAT_SCROLLBAR = 128,
        WBDOCHOSTUIFLAG_DIV_BLOCKDEFAULT = 256,
        WBDOCHOSTUIFLAG_ACTIVATE_CLIENTHIT_ONLY = 512,
        WBDOCHOSTUIFLAG_OVERRIDEBEHAVIORFACTORY = 1024,
        WBDOCHOSTUIFLAG_CODEPAGELINKEDFONTS = 2048,
        WBDOCHOSTUIFLAG_URL_ENCODING_DISABLE_UTF8 = 4096,
        WBDOCHOSTUIFLAG_URL_ENCODING_ENABLE_UTF8 = 8192,
        WBDOCHOSTUIFLAG_ENABLE_FORMS_AUTOCOMPLETE = 16384,
        /// <summary>
        /// 32768 (bit 15) is skipped, so this jumps from 16384 straight to 65536.
        /// </summary>
        WBDOCHOSTUIFLAG_ENABLE_INPLACE_NAVIGATION = 65536,
        WBDOCHOSTUIFLAG_IME_ENABLE_RECONVERSION = 131072,
        WBDOCHOSTUIFLAG_THEME = 262144,
        WBDOCHOSTUIFLAG_NOTHEME = 524288,
        WBDOCHOSTUIFLAG_NOPICS = 1048576,
        WBDOCHOSTUIFLAG_NO3DOUTERBORDER = 2097152,
        WBDOCHOSTUIFLAG_DISABLE_EDIT_NS_FIXUP = 4194304,
        WBDOCHOSTUIFLAG_LOCAL_MACHINE_ACCESS_CHECK = 8388608,
        WBDOCHOSTUIFLAG_DISABLE_UNTRUSTEDPROTOCOL = 16777216,
    }
    
    public enum WB_DROP_FORMATS : int
    {
        WB_CFHTML = 0,
        WB_CFTEXT = 1,
        WB_CFSINGLEFILE = 2,
        WB_CFRTF = 3,
        WB_CFERROR = 4,
    }
    
    /// <summary>
    /// Sequential ids 0 to 10 identify one hook kind each and are not meant to be OR-ed.
    /// </summary>
    public enum WINDOWSHOOK_TYPES : int
    {
        WHT_CALLWNDPROC = 0,
        WHT_CBT = 1,
        WHT_GETMESSAGE = 2,
        WHT_KEYBOARD = 3,
        WHT_MOUSE = 4,
        WHT_MSGFILTER = 5,
        WHT_KEYBOARD_LL = 6,
        WHT_MOUSE_LL = 7,
        WHT_FOREGROUNDIDLE = 8,
        WHT_CALLWNDPROCRET = 9,
        WHT_SYSMSGFILTER = 10,
    }
    
    /// <summary>
    /// No explicit base type means int, and implicit numbering gives 0 to 4, so later states
    /// compare greater: COMPLETE is 4.
    /// </summary>
    public enum tagREADYSTATE
    {
        READYSTATE_UNINITIALIZED = 0,
        READYSTATE_LOADING,
        READYSTATE_LOADED,
        READYSTATE_INTERACTIVE,
        READYSTATE_COMPLETE
    }
}
