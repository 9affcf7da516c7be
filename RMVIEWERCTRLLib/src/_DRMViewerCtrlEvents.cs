#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System.Runtime.InteropServices;

	/// <summary>
	/// The control's event dispinterface. Its Guid is the IID that the event provider looks up
	/// as a connection point.
	/// </summary>
	[Guid("3AA8BC40-D7BC-41E0-B650-2C0D777ADBBE")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _DRMViewerCtrlEvents
	{
	}
}
