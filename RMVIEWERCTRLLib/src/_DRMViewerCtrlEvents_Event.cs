#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// The managed event interface; ComEventInterface joins it to its source interface and to
	/// the provider that hooks sinks up to the control.
	/// </summary>
	[ComEventInterface(typeof(_DRMViewerCtrlEvents), typeof(_DRMViewerCtrlEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DRMViewerCtrlEvents_Event
	{
	}
}
