/*
 * Declares the COM interface for a KML link object from the GEPlugin type library. It first
 * repeats, in vtable order, the members inherited from IKmlObject and the interfaces above it,
 * then adds getter and setter pairs for the href, refresh mode and interval, view refresh mode and
 * time, view bound scale and view format. Each pair holds consecutive DispIds in one block
 * starting at 1611005952. Strings cross as BSTRs and numbers as int or float, matching the native
 * signatures slot for slot.
 */
namespace GEPlugin
{

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;

    using System;

    /// <summary>
    /// ComImport means the runtime never builds an implementation. It only casts existing COM
    /// objects to this interface using the Guid given here.
    /// </summary>
    [ComImport()]
    [Guid("b692b1c4-8973-4db8-9fce-9813a057ed0a")]
    [TypeLibType(4160)]
    public interface IKmlLink : IKmlObject
    {
        /// <summary>
        /// Calls go through the vtable because the interface is dual. The first slot must stay
        /// CastObject__ so later slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, 
                            [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, 
                            [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, 
                            [In()] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        int getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void onClickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        void onDblclickEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        void onMouseoverEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void onMousedownEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void onMouseupEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        void onMouseoutEventEnabled([In()] int state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        void onMousemoveEventEnabled([In()] int state);

        /// <summary>
        /// The comparand is marshalled as a VARIANT, and the int result is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();

        /// <summary>
        /// getParentNode returns the parent typed as IKmlObject. A caller needing a more specific
        /// interface casts the wrapper, which makes the runtime query the COM object by that
        /// interface's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// The BSTR returned by getHref is copied into a managed string and freed by the marshaler.
        /// For setHref the marshaler allocates a BSTR from the argument for the duration of the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHref();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005953)]
        void setHref([In()] [MarshalAs(UnmanagedType.BStr)] string href);

        /// <summary>
        /// Refresh mode is exchanged as a plain int, and no value check happens before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005954)]
        int getRefreshMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005955)]
        void setRefreshMode([In()] int refreshMode);

        /// <summary>
        /// The refresh interval is a 32-bit float. Passing a double through this slot would not
        /// compile against this signature, which keeps the vtable argument size correct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005956)]
        float getRefreshInterval();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005957)]
        void setRefreshInterval([In()] float refreshInterval);

        /// <summary>
        /// viewRefreshMode and viewRefreshTime follow the same pattern as the refresh pair: an int
        /// mode at 1611005958 and 1611005959, then a float time at 1611005960 and 1611005961.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005958)]
        int getViewRefreshMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005959)]
        void setViewRefreshMode([In()] int viewRefreshMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005960)]
        float getViewRefreshTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005961)]
        void setViewRefreshTime([In()] float viewRefreshTime);

        /// <summary>
        /// The view bound scale is a float passed by value. The numbers it accepts are decided by
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005962)]
        float getViewBoundScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005963)]
        void setViewBoundScale([In()] float viewBoundScale);

        /// <summary>
        /// The view format string crosses as a BSTR both ways. These are the last two slots,
        /// 1611005964 and 1611005965, so a member added after them would not shift any existing
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005964)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getViewFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1611005965)]
        void setViewFormat([In()] [MarshalAs(UnmanagedType.BStr)] string viewFormat);
    }
}
