// Stand-in for the vbWB browser control (a Windows ActiveX COM server around the system web
// browser), which cannot run here: it plays only the control's event side, its connection point
// for _IvbWBEvents, and the few browser calls that drive those events. It loads no pages.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ZensaTro;

namespace Stubs
{
    public class vbWBControl : IConnectionPointContainer, IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<int, _IvbWBEvents> sinks = new Dictionary<int, _IvbWBEvents>();
        readonly Dictionary<short, string> locations = new Dictionary<short, string>();
        int lastCookie;
        short lastBrowser;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IvbWBEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        /// <summary>
        /// A COM connection point reports CONNECT_E_CANNOTCONNECT for a sink lacking the interface,
        /// but this cast throws InvalidCastException instead.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_IvbWBEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void AddBrowser(ref short wbUID, bool bBringToFront)
        {
            wbUID = ++lastBrowser;
            locations[wbUID] = "";
        }

        public void NavigateSimple(short wbUID, string URL)
        {
            object url = URL, flags = null, targetFrameName = null, postData = null, headers = null;
            bool cancel = false;
            foreach (_IvbWBEvents sink in new List<_IvbWBEvents>(sinks.Values))
                sink.BeforeNavigate2(wbUID, ref url, this, ref flags, ref targetFrameName, ref postData, ref headers, ref cancel);
            if (cancel)
                return;
            locations[wbUID] = URL;
            foreach (_IvbWBEvents sink in new List<_IvbWBEvents>(sinks.Values))
                sink.NavigateComplete2(wbUID, ref url, this);
            foreach (_IvbWBEvents sink in new List<_IvbWBEvents>(sinks.Values))
                sink.DocumentComplete(wbUID, ref url, this, true);
        }

        public string get_LocationURL(short wbUID)
        {
            return locations[wbUID];
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        /// <summary>
        /// Throws here, where a COM connection point returns the IID of its outgoing interface.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
