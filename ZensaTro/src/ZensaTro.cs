/*
 * Declares four integer-backed enums: AUTOCOMPLETE_FLAGS and CUSTOM_AUTOCOMPLETE_FLAGS hold bit
 * values that combine with bitwise OR, while the other two number their options consecutively from
 * zero.
 */
namespace ZensaTro;

/// <summary>
/// Values are indexes, not bits: ORing 1 and 2 gives 3, which reads as PLAY_BACKGROUND_SOUNDS.
/// </summary>
public enum IE_REGISTRY_OPTIONS_FLAGS
{
    DISABLE_SCRIPT_DEBUGGER = 0,
    ERROR_DLG_DISPLAYED_ON_EVERY_ERROR = 1,
    PLAY_ANIMATIONS = 2,
    PLAY_BACKGROUND_SOUNDS = 3,
    DISPLAY_INLINE_VIDEOS = 4,
    DISPLAY_INLINE_IMAGES = 5,
    FORMSUGGEST_PW_ASK = 6,
    USE_FORMSUGGEST = 7,
    USE_SEARCH_ASST = 8,
}

public enum AUTOCOMPLETE_FLAGS
{
    SHELLACF_DEFAULT = 0,
    SHELLACF_FILESYSTEM = 0x1,
    SHELLACF_URLHISTORY = 0x2,
    SHELLACF_URLMRU = 0x4,
    /// <summary>
    /// Equals URLHISTORY | URLMRU (0x2 | 0x4), selecting both at once.
    /// </summary>
    SHELLACF_URLALL = 0x6,
    SHELLACF_USETAB = 0x8,
    SHELLACF_FILESYS_ONLY = 0x10,
    SHELLACF_FILESYS_DIRS = 0x20,
    SHELLACF_AUTOSUGGEST_FORCE_ON = 0x10000000,
    SHELLACF_AUTOSUGGEST_FORCE_OFF = 0x20000000,
    SHELLACF_AUTOAPPEND_FORCE_ON = 0x40000000,
    /// <summary>
    /// unchecked lets 0x80000000, above int.MaxValue, compile; it wraps to int.MinValue, the sign
    /// bit.
    /// </summary>
    SHELLACF_AUTOAPPEND_FORCE_OFF = unchecked((int)0x80000000),
}

public enum DELETE_IE_FILES_FLAGS
{
    DELETE_IE_CACHE = 0,
    DELETE_IE_COOKIES = 1,
    DELETE_IE_HISTORY = 2,
}

public enum CUSTOM_AUTOCOMPLETE_FLAGS
{
    CACO_NONE = 0,
    CACO_AUTOSUGGEST = 0x1,
    CACO_AUTOAPPEND = 0x2,
    CACO_SEARCH = 0x4,
    CACO_FILTERPREFIXES = 0x8,
    CACO_USETAB = 0x10,
    CACO_UPDOWNKEYDROPSLIST = 0x20,
    CACO_RTLREADING = 0x40,
}
