/*
 * Declares a COM-imported dual interface for a native KML style object that has background and
 * text colors, a text and a display mode. Calls go through InternalCall stubs. Strings cross as
 * BSTRs, colors come back as KmlColorCoClass wrappers, and the display mode crosses as a plain
 * int. Base members are declared again first, with the same order and DispIds as in
 * IKmlAltitudeGeometry up to getOwnerDocument, because the runtime builds the vtable only from
 * this declaration. The style members form the last block.
 */
#pragma warning disable CS1591

namespace GEPlugin
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The flags are FDispatchable plus FDual. This interface derives directly from IKmlObject, so
    /// its own members start at 1611005952, right after getOwnerDocument. IKmlAltitudeGeometry, by
    /// contrast, has one more block before its own members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("5DEC30F0-8361-4403-8D65-496A0F1E43CD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IKmlBalloonStyle : IKmlObject
    {
        /// <summary>
        /// The twelve arguments are passed separately by value rather than as a Guid struct. A
        /// caller must split the 16-byte id into four 16-bit values and eight bytes, and then cast
        /// the returned IDispatch object to the interface it wants.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();

        /// <summary>
        /// getRefCount_ and getEventHandlersId return ints straight from native code. The
        /// declaration adds no caching, so each call crosses into the native object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();

        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();

        /// <summary>
        /// release and getRemoteRefCount_ fill their own DispId block at 1610809344. release takes
        /// no arguments and reports nothing back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();

        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);

        /// <summary>
        /// The argument is declared as object and marshaled as a VARIANT, so a managed null arrives
        /// as an empty VARIANT rather than as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([In(), MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlObject getParentNode();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// getBgColor and getTextColor return KmlColorCoClass wrappers through Interface
        /// marshaling. No setter for either color is declared in this interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlColorCoClass getBgColor();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlColorCoClass getTextColor();

        /// <summary>
        /// getText and setText move the text as BSTRs in both directions, and a null managed string
        /// passes as a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getText();

        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setText([In(), MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// getDisplayMode and setDisplayMode carry the mode as a plain int. Any value a caller
        /// passes reaches the native object without a range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getDisplayMode();

        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDisplayMode([In] int displayMode);
    }
}
#pragma warning restore CS1591
