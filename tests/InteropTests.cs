#pragma warning disable 1591

namespace RMViewerCtrl.Tests
{
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	using RMVIEWERCTRLLib;
	using Xunit;

	public class InteropTests
	{
		/// <summary>
		/// Calls are routed by DispId: the class must carry the interface's numbers, 15 to 33 in
		/// order and -552 for AboutBox, and the coclass and event source must name the right types.
		/// </summary>
		[Fact]
		public void ClassRoutesEachMethodToTheInterfaceDispId()
		{
			var methods = typeof(_DRMViewerCtrl).GetMethods();
			Assert.Equal(Enumerable.Range(15, 19).Concat(new[] { -552 }), methods.Select(DispId));
			foreach (var method in methods)
			{
				Assert.Equal(DispId(method), DispId(typeof(RMViewerCtrlClass).GetMethod(method.Name)));
			}

			Assert.Equal(typeof(RMViewerCtrlClass), typeof(RMVIEWERCTRLLib.RMViewerCtrl).GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);
			var source = typeof(RMViewerCtrlClass).GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false).Cast<ComSourceInterfacesAttribute>().Single().Value;
			Assert.Equal(typeof(_DRMViewerCtrlEvents), typeof(RMViewerCtrlClass).Assembly.GetType(source.TrimEnd('\0'), true));
		}

		private static int DispId(System.Reflection.MethodInfo method)
		{
			return method.GetCustomAttributes(typeof(DispIdAttribute), false).Cast<DispIdAttribute>().Single().Value;
		}
	}
}
