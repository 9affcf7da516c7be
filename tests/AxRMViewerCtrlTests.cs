#pragma warning disable 1591

namespace RMViewerCtrl.Tests
{
	using System.Reflection;
	using System.Windows.Forms;
	using AxRMVIEWERCTRLLib;
	using Xunit;

	public class AxRMViewerCtrlTests
	{
		/// <summary>
		/// Before a control is attached, each method of _DRMViewerCtrl, and the host's about box,
		/// throws InvalidActiveXStateException that names the method.
		/// </summary>
		[Fact]
		public void EachMethodNamesItselfWhenNoControlIsAttached()
		{
			using (var viewer = new AxRMViewerCtrl())
			{
				foreach (var method in typeof(RMVIEWERCTRLLib._DRMViewerCtrl).GetMethods())
				{
					var call = typeof(AxRMViewerCtrl).GetMethod(method.Name, System.Type.EmptyTypes);
					Assert.Equal(method.ReturnType, call.ReturnType);
					var thrown = Assert.Throws<TargetInvocationException>(() => call.Invoke(viewer, null)).InnerException;
					Assert.Contains(method.Name, Assert.IsType<AxHost.InvalidActiveXStateException>(thrown).ToString());
				}

				var aboutBox = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.ShowAboutBox());
				Assert.Contains("AboutBox", aboutBox.ToString());
			}
		}
	}
}
