#pragma warning disable 1591

namespace RMVIEWERCTRLLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    using System.Collections;
    
    internal sealed partial class _DRMViewerCtrlEvents_EventProvider : _DRMViewerCtrlEvents_Event, IDisposable
    {
        
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///  Arraylist of all the helpers hooking up to this event
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        ///  Hold on to the ConnectionPoint that we get from the Connection Point Container
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///  Function that finds the connection point for our sink/source pair
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            // ID of the event interface whose connection point is looked up. The bytes follow the
            // byte order that Guid(byte[]) expects.
            Guid g = new Guid(new byte[] {64, 188, 168, 58, 188, 215, 224, 65, 182, 80, 44, 13, 119, 122, 219, 190});
            // A failing HRESULT throws here, and m_ConnectionPoint is then left unassigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;

            // The helper list is created only after the connection point was found.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///  Constructor for the Event Provider takes an Object
        ///  Get the Connection Point COntainer
        /// </summary>
        public _DRMViewerCtrlEvents_EventProvider(Object container)
        {
            // A container that is not a connection point container throws InvalidCastException
            // here.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer )container;
        }
        
        public void Dispose( ) 
        {
            // Invoking Finalize through reflection dispatches virtually, so this object's finalize
            // logic runs now. SuppressFinalize then stops the GC from running it a second time.
            typeof(Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize( this );
        }
}
}
