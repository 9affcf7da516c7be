/*
 * Wraps an ActiveX viewer control for Windows Forms. AxHost creates the control from the Clsid,
 * and AttachInterfaces casts it to _DRMViewerCtrl and stores it. Each public call then goes
 * through AttachedOcx, which throws InvalidActiveXStateException naming the method while nothing
 * is attached. CreateSink connects an event multicaster to the control's event interface and keeps
 * the cookie that DetachSink later uses to disconnect.
 */
#pragma warning disable 1591

namespace AxRMVIEWERCTRLLib
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// The Windows Forms control that hosts the viewer. Each method calls the attached control
	/// and hands back its int unchanged; the caller checks it.
	/// </summary>
	[AxHost.Clsid("{d1ddc7ef-52d9-4750-a00f-4022f84b0586}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	public class AxRMViewerCtrl : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds, so until then every call fails in
		/// AttachedOcx rather than with a null reference.
		/// </summary>
		private RMVIEWERCTRLLib._DRMViewerCtrl ocx;

		private AxRMViewerCtrlEventMulticaster eventMulticaster;

		/// <summary>
		/// Set only when CreateSink connects; otherwise it stays null, and the exception that
		/// Disconnect then raises in DetachSink is caught.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxRMViewerCtrl() : base("d1ddc7ef-52d9-4750-a00f-4022f84b0586")
		{
			// Routes the host's ShowAboutBox to AboutBox, so before attachment it also throws,
			// naming "AboutBox".
			this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
		}

		/// <summary>
		/// The attached control; before one is attached, the named method throws.
		/// </summary>
		private RMVIEWERCTRLLib._DRMViewerCtrl AttachedOcx(string method)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException(method, AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx;
		}

		public virtual int PagePre()
		{
			return this.AttachedOcx("PagePre").PagePre();
		}

		public virtual int PageNext()
		{
			return this.AttachedOcx("PageNext").PageNext();
		}

		public virtual int PageFirst()
		{
			return this.AttachedOcx("PageFirst").PageFirst();
		}

		public virtual int PageLast()
		{
			return this.AttachedOcx("PageLast").PageLast();
		}

		public virtual int ZoomIn()
		{
			return this.AttachedOcx("ZoomIn").ZoomIn();
		}

		public virtual int ZoomOut()
		{
			return this.AttachedOcx("ZoomOut").ZoomOut();
		}

		public virtual int ZoomBase()
		{
			return this.AttachedOcx("ZoomBase").ZoomBase();
		}

		public virtual int PrintData()
		{
			return this.AttachedOcx("PrintData").PrintData();
		}

		public virtual int PageSelect()
		{
			return this.AttachedOcx("PageSelect").PageSelect();
		}

		public virtual int ZoomTop()
		{
			return this.AttachedOcx("ZoomTop").ZoomTop();
		}

		public virtual int PageLayout1()
		{
			return this.AttachedOcx("PageLayout1").PageLayout1();
		}

		public virtual int PageLayout2()
		{
			return this.AttachedOcx("PageLayout2").PageLayout2();
		}

		public virtual int PageLayout3()
		{
			return this.AttachedOcx("PageLayout3").PageLayout3();
		}

		public virtual int ZoomFull()
		{
			return this.AttachedOcx("ZoomFull").ZoomFull();
		}

		public virtual int ZoomAllWidth()
		{
			return this.AttachedOcx("ZoomAllWidth").ZoomAllWidth();
		}

		public virtual int ZoomAll()
		{
			return this.AttachedOcx("ZoomAll").ZoomAll();
		}

		public virtual int OnThumbnail()
		{
			return this.AttachedOcx("OnThumbnail").OnThumbnail();
		}

		public virtual int OnToolBar()
		{
			return this.AttachedOcx("OnToolBar").OnToolBar();
		}

		public virtual int ZoomArea()
		{
			return this.AttachedOcx("ZoomArea").ZoomArea();
		}

		public virtual void AboutBox()
		{
			this.AttachedOcx("AboutBox").AboutBox();
		}

		/// <summary>
		/// A control that refuses the connection still works, without events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxRMViewerCtrlEventMulticaster(this);
				// The connection point is looked up by the IID of _DRMViewerCtrlEvents. If the
				// control has none, the catch below leaves the viewer working without events,
				// though eventMulticaster is already set.
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(RMVIEWERCTRLLib._DRMViewerCtrlEvents));
			}
			catch (Exception)
			{
			}
		}

		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		protected override void AttachInterfaces()
		{
			try
			{
				// If GetOcx fails or the cast does not fit, the exception is swallowed and ocx
				// stays null.
				this.ocx = (RMVIEWERCTRLLib._DRMViewerCtrl)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}
	}
}
