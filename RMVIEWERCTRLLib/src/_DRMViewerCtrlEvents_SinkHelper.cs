/*
 * Event-interface sink with no methods of its own, only a public int field that starts at zero.
 */
#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DRMViewerCtrlEvents_SinkHelper : _DRMViewerCtrlEvents {
        
        public int m_dwCookie;

        internal _DRMViewerCtrlEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
}
