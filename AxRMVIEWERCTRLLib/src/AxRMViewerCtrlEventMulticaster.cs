/*
 * Implements the _DRMViewerCtrlEvents interface and keeps the AxRMViewerCtrl it was built for.
 */
using System.Runtime.InteropServices;

namespace AxRMVIEWERCTRLLib
{
	/// <summary>
	/// COM sees only the implemented interfaces, because no class interface is generated.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxRMViewerCtrlEventMulticaster : RMVIEWERCTRLLib._DRMViewerCtrlEvents
	{
		public AxRMViewerCtrlEventMulticaster(AxRMViewerCtrl parent)
		{
			this.parent = parent;
		}

		private AxRMViewerCtrl parent;
	}
}
