/*
 * Exposes a COM list-style object to .NET as a dual interface, so calls can go either through its
 * vtable or through IDispatch by the DispId on each member. No member has a managed body:
 * ComImport together with InternalCall makes the runtime forward every call to the native object.
 * A block of members shared with the other KML interfaces in this document comes first. After it
 * come the icon, background colour, snippet-line and item-type accessors. The declaration order
 * decides the vtable slots, so it must not change.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// With ComImport and this Guid, casting a runtime callable wrapper to IKmlListStyle performs
    /// QueryInterface for this identifier. If the object does not support it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [GuidAttribute("F3B378CC-345E-4435-A1B3-788455599C7C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface IKmlListStyle : IKmlObject {

        /// <summary>
        /// COM interop does not carry a base interface's methods into the derived vtable, so the
        /// shared members are repeated here in base order. The twelve parameters carry 128 bits in
        /// the shape of a GUID's fields: two ushorts, two more ushorts, then eight bytes. The
        /// result comes back as an untyped IDispatch object that the caller must cast.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__(
                    [In()] ushort iid1a, 
                    [In()] ushort iid1b, 
                    [In()] ushort iid2, 
                    [In()] ushort iid3, 
                    [In()] byte iid4, 
                    [In()] byte iid5, 
                    [In()] byte iid6, 
                    [In()] byte iid7, 
                    [In()] byte iid8, 
                    [In()] byte iid9, 
                    [In()] byte iid10, 
                    [In()] byte iid11);

        /// <summary>
        /// The marshaller copies the BSTR returned by the native side into a managed string and
        /// then frees the native buffer.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getType();

        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getRefCount_();

        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object getRootObject();

        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void release();

        [DispId(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In()] int state);

        [DispId(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In()] int state);

        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In()] int state);

        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In()] int state);

        [DispId(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In()] int state);

        [DispId(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In()] int state);

        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In()] int state);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed value convertible to one is
        /// accepted. The answer comes back as a 32-bit int, not a bool.
        /// </summary>
        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int equals([In()] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getId();

        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string getUrl();

        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();

        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// The state value passes through as a plain int, and no named constants for it are
        /// declared here.
        /// </summary>
        [DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        KmlItemIconCoClass getIcon([In()] int state);

        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        KmlColorCoClass getBgColor();

        [DispId(1611005954)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getMaxSnippetLines();

        [DispId(1611005955)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void setMaxSnippetLines([In()] int maxSnippetLines);

        /// <summary>
        /// The item type is returned as a bare int with no enum in this interface, so callers
        /// interpret the code themselves.
        /// </summary>
        [DispId(1611005956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int getListItemType();
    }
}
