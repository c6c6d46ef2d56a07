using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ZensaTro
{
    /// <summary>
    /// Hidden from COM so only managed code subscribes; parameters are marked [In], so handlers
    /// receive values and cannot pass changes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IvbWBEvents_WindowSetTopEventHandler([In] short wbUID, [In] int Top);

    [ComVisible(false)]
    public delegate void _IvbWBEvents_WindowSetWidthEventHandler([In] short wbUID, [In] int Width);

    public enum tagREADYSTATE
    {
        /// <summary>
        /// Members after this take implicit values 1 through 4, so reordering them changes their
        /// numeric values.
        /// </summary>
        READYSTATE_UNINITIALIZED = 0,
        READYSTATE_LOADING,
        READYSTATE_LOADED,
        READYSTATE_INTERACTIVE,
        READYSTATE_COMPLETE
    }

}
