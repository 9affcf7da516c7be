/*
 * Wraps an ActiveX viewer control so managed code can create it with new and drive it: paging,
 * zoom, page layout, thumbnail and toolbar toggles, printing and an About box. No method has a
 * managed body; the runtime forwards each call to the COM object through the _DRMViewerCtrl
 * dispinterface by its DispId, and events reach subscribers through the source interface named in
 * ComSourceInterfaces.
 */
#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


	/// <summary>
	/// ClassInterfaceType.None stops the runtime from building a class interface of its own, so
	/// callers see only the listed interfaces; the Guid is the class ID used at creation, and the
	/// source interface string ends in null characters that close its list of names.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("D1DDC7EF-52D9-4750-A00F-4022F84B0586")]
	[ComSourceInterfaces("RMVIEWERCTRLLib._DRMViewerCtrlEvents\0\0")]
	[ComImport]
	public class RMViewerCtrlClass : _DRMViewerCtrl, RMViewerCtrl, _DRMViewerCtrlEvents_Event
	{
		/// <summary>
		/// These DispIds match those on _DRMViewerCtrl one for one; a call reaches the control by
		/// this number, not by name or order, so changing one sends it to another member.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PagePre();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageNext();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageFirst();
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageLast();
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomIn();
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomOut();
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomBase();
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PrintData();
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageSelect();
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomTop();
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageLayout1();
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageLayout2();
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PageLayout3();
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomFull();
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomAllWidth();
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomAll();
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int OnThumbnail();
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int OnToolBar();
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ZoomArea();
		/// <summary>
		/// -552 is the standard dispatch ID for a control's About box; unlike the others, this
		/// returns nothing.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();
	}
}
