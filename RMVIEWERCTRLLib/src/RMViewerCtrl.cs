#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// The coclass interface: new RMViewerCtrl() creates RMViewerCtrlClass, the COM control.
	/// </summary>
	[Guid("47C8BB61-B262-4B88-962F-B6679C1CB9BE")]
	[CoClass(typeof(RMViewerCtrlClass))]
	[ComImport]
	public interface RMViewerCtrl : _DRMViewerCtrl, _DRMViewerCtrlEvents_Event
	{
	}
}
