namespace WelvaRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    ///_DWelnezaEvents_ReadyStateChangeEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void _DWelnezaEvents_ReadyStateChangeEventHandler();
    
    /// <summary>
    ///_DWelnezaEvents_AdsReadyEventHandler
    ///</summary>
    [ComVisible(false)]
    public delegate void _DWelnezaEvents_AdsReadyEventHandler(ushort browser, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string redirect, [MarshalAs(UnmanagedType.BStr)] string type);
    
    #region Dispatch interface _DWelneza
    
    /// <summary>
    /// Dispatch interface _DWelneza
    /// </summary>
    [ComImport]
    [Guid("25C1F477-FEA6-4626-BCA4-D1FBC244E3FB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DWelneza
    {
        
        /// <summary>
        ///SetAdsType
        ///</summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAdsType([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        ///ProccessAdsReady
        ///</summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProccessAdsReady(ushort browser, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string redirect, [MarshalAs(UnmanagedType.BStr)] string type);
    }
    #endregion
    
    #region Dispatch interface _DWelnezaEvents
    
    /// <summary>
    /// Dispatch interface _DWelnezaEvents
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2D9B8D4C-915E-4835-A45B-7C7AD810238D")]
    public interface _DWelnezaEvents
    {
        
        /// <summary>
        ///ReadyStateChange
        ///</summary>
        [DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadyStateChange();
        
        /// <summary>
        ///AdsReady
        ///</summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AdsReady(ushort browser, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string redirect, [MarshalAs(UnmanagedType.BStr)] string type);
    }
    #endregion
    
    #region _DWelnezaEvents_Event
    
    /// <summary>
    /// The events of _DWelnezaEvents; the runtime creates _DWelnezaEvents_EventProvider for a COM object.
    /// </summary>
    [ComEventInterface(typeof(_DWelnezaEvents), typeof(_DWelnezaEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DWelnezaEvents_Event
    {
        
        /// <summary>
        ///ReadyStateChange
        ///</summary>
        event _DWelnezaEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        /// <summary>
        ///AdsReady
        ///</summary>
        event _DWelnezaEvents_AdsReadyEventHandler AdsReady;
    }
    #endregion
    
    #region Welneza
    
    /// <summary>
    /// The coclass interface of the Welneza control.
    /// </summary>
    [ComImport]
    [Guid("25C1F477-FEA6-4626-BCA4-D1FBC244E3FB")]
    [CoClass(typeof(WelnezaClass))]
    public interface Welneza : _DWelneza, _DWelnezaEvents_Event
    {
    }
    #endregion
    
    #region _DWelnezaEvents_EventProvider
    
    internal sealed partial class _DWelnezaEvents_EventProvider
    {
        event _DWelnezaEvents_ReadyStateChangeEventHandler _DWelnezaEvents_Event.ReadyStateChange
        {
            add { add_ReadyStateChange(value); }
            remove { remove_ReadyStateChange(value); }
        }
        
        event _DWelnezaEvents_AdsReadyEventHandler _DWelnezaEvents_Event.AdsReady
        {
            add { add_AdsReady(value); }
            remove { remove_AdsReady(value); }
        }
        
        /// <summary>
        /// Unadvises every sink still listed and releases the connection point; lets no exception out.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DWelnezaEvents_SinkHelper oSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    }
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    #endregion
    
    #region _DWelnezaEvents_SinkHelper
    
    /// <summary>
    /// The _DWelnezaEvents_SinkHelper is a helper class that implements the 
    /// _DWelnezaEvents source interface and allows registering delegates for 
    /// the methods to execute when the events are fired.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DWelnezaEvents_SinkHelper : _DWelnezaEvents
    {
        
        /// <summary>
        /// The m_ReadyStateChangeDelegate field stores the delegate to invoke
        /// when the ReadyStateChange event is fired. The default value of this
        /// field is null to indicate that no operation should be done in that case.
        /// </summary>
        public _DWelnezaEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        /// <summary>
        /// The m_AdsReadyDelegate field stores the delegate to invoke
        /// when the AdsReady event is fired. The default value of this
        /// field is null to indicate that no operation should be done in that case.
        /// </summary>
        public _DWelnezaEvents_AdsReadyEventHandler m_AdsReadyDelegate;
        
        /// <summary>
        /// The m_dwCookie stores the connection point cookie that identifies the
        /// registered sink to the managed object. The initial 0 value indicates
        /// that no sink is currently registered.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Constructs a new instance of the _DWelnezaEvents_SinkHelper class with no 
        /// registered delegates.
        /// </summary>
        internal _DWelnezaEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // Both delegates start empty, so an event fired before a handler is attached is
            // ignored by the null checks in the event methods.
            m_ReadyStateChangeDelegate = null;
            m_AdsReadyDelegate = null;
        }
        
        /// <summary>
        /// The ReadyStateChange method will invoke the delegate assigned to the
        /// ReadyStateChange event. In case no delegate is assigned, the method will do nothing and just exit.
        ///</summary>
        public void ReadyStateChange()
        {
            // ReadyStateChange uses dispatch id -609, the standard ready-state-change id, which is
            // why it takes no parameters, unlike AdsReady.
            if ((this.m_ReadyStateChangeDelegate != null))
            {
                // The handler runs synchronously inside the control's event call, so the control
                // waits until it returns. It receives no arguments, so it learns only that the
                // state changed, not the new state.
                this.m_ReadyStateChangeDelegate();
            }
        }
        
        /// <summary>
        /// The AdsReady method will invoke the delegate assigned to the
        /// AdsReady event. In case no delegate is assigned, the method will do nothing and just exit.
        ///</summary>
        public void AdsReady(ushort browser, string title, string description, string redirect, string type)
        {
            // With no delegate assigned, the ad is dropped here and nothing is kept for a handler
            // attached later. The control calls this method through COM, so an exception thrown by
            // the handler goes back to the control as a failed HRESULT.
            if ((this.m_AdsReadyDelegate != null))
            {
                // The five arguments are passed on unchanged and in the same order as the AdsReady
                // event declares them. Each string arrives marshalled from a BSTR, so a handler
                // should expect null for any text the control leaves unset.
                this.m_AdsReadyDelegate(browser, title, description, redirect, type);
            }
        }
    }
    #endregion
    
    #region WelnezaClass
    
    #pragma warning disable 1591
    
    /// <summary>
    ///The managed proxy for WelvaRix Welneza Coclass.
    ///</summary>
    [ComImport]
    [Guid("29916573-FD09-43A2-BE0F-D0D9D7B0298D")]
    [ComSourceInterfaces("WelvaRix._DWelnezaEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class WelnezaClass : 
        _DWelneza, 
        Welneza, 
        _DWelnezaEvents_Event
    {
        
        /// <summary>
        ///The method SetAdsType.
        ///</summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAdsType([MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        ///The method ProccessAdsReady.
        ///</summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ProccessAdsReady(ushort browser, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string description, [MarshalAs(UnmanagedType.BStr)] string redirect, [MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        ///The event ReadyStateChange.
        ///</summary>
        public virtual extern event _DWelnezaEvents_ReadyStateChangeEventHandler ReadyStateChange;
        
        /// <summary>
        ///The event AdsReady.
        ///</summary>
        public virtual extern event _DWelnezaEvents_AdsReadyEventHandler AdsReady;
    }
    #pragma warning restore 1591
    #endregion
}
