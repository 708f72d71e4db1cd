/*
 * Declares two COM interop interfaces through which managed code calls a KML folder object and a
 * KML geometry object that live in an unmanaged COM server. Each interface is marked ComImport
 * with a fixed GUID, so the runtime builds a callable wrapper instead of expecting a managed
 * implementation. Every method is InternalCall, so each call is forwarded to the COM object. Both
 * interfaces first repeat the shared object members in the same order and with the same dispatch
 * IDs, then add their own. Strings cross as BSTRs, VARIANT parameters as boxed objects, and
 * returned objects as typed interfaces or as late-bound IDispatch objects.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID has to match the interface ID the COM server answers to, or the QueryInterface for
    /// this interface fails. TypeLibType 0x1040 combines the dual and dispatchable flags, so
    /// members can be reached through the vtable or through IDispatch by DispId.
    /// </summary>
    [Guid("DE556AEC-F321-1EF3-2441-921ABFEDD134"), TypeLibType(0x1040), ComImport]
    public interface IKmlFolder : IKmlContainer
    {
        /// <summary>
        /// The target interface ID arrives as twelve pieces: two ushorts for the first 32-bit
        /// field, two ushorts for the two 16-bit fields, and eight single bytes, 16 bytes in all
        /// like a GUID. The result is typed as IDispatch, so the caller receives a late-bound
        /// object and must cast it to the managed interface it wants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The DispIds follow a pattern: the high part (0x6002, 0x6003, and so on up to 0x6008)
        /// steps up from one member group to the next, and the low part counts within a group. For
        /// example, getType is the second member of the first group, giving 0x60020001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        int getRemoteRefCount_();
        /// <summary>
        /// The seven mouse-event switches take consecutive DispIds 0x60040000 through 0x60040006,
        /// and each passes its state as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// Because the parameter is marshalled as a VARIANT, any COM-compatible value can be passed
        /// for comparison, and a managed null reaches the server as an empty VARIANT. The outcome
        /// comes back as an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        /// <summary>
        /// The declared return type is a coclass type, but MarshalAs Interface still transfers an
        /// interface pointer, which the runtime wraps for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// From here the 0x6006 group begins. Each property is exposed as a separate get/set method
        /// pair rather than as a C# property, and each method keeps its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonHtml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonHtmlUnsafe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getComputedSnippet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        void saveToMyPlaces_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        void copyToClipboard_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlAbstractView getBoundingView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonText_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008)]
        void setName([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        int getVisibility();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000a)]
        void setVisibility([In] int visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000b)]
        int getOpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000c)]
        void setOpen([In] int open);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAddress();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000e)]
        void setAddress([In, MarshalAs(UnmanagedType.BStr)] string address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSnippet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060010)]
        void setSnippet([In, MarshalAs(UnmanagedType.BStr)] string snippet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060012)]
        void setDescription([In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlExtendedDataCoClass getExtendedData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlAbstractView getAbstractView();
        /// <summary>
        /// The setters that take a VARIANT, such as this one and setStyleSelector, setRegion and
        /// setTimePrimitive, accept a boxed object. A null argument arrives as an empty VARIANT,
        /// not as a typed null interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060015)]
        void setAbstractView([In, MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getStyleUrl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060017)]
        void setStyleUrl([In, MarshalAs(UnmanagedType.BStr)] string styleUrl);
        /// <summary>
        /// Opacity crosses as a 32-bit float in both directions, so a double value is narrowed to
        /// float before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060018)]
        float getOpacity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060019)]
        void setOpacity([In] float opacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlStyleSelector getStyleSelector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001b)]
        void setStyleSelector([In, MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlRegionCoClass getRegion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001d)]
        void setRegion([In, MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getKml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getPreviousSibling();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlFeature getNextSibling();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlTimePrimitive getTimePrimitive();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060022)]
        void setTimePrimitive([In, MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlStyleCoClass getComputedStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlStyleCoClass getBalloonKmlStyle_();
        /// <summary>
        /// The 0x6007 group holds lookups that search by id, by URL or by type name. Each query
        /// string is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getElementById([In, MarshalAs(UnmanagedType.BStr)] string id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getElementByUrl([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlObjectListCoClass getElementsByType([In, MarshalAs(UnmanagedType.BStr)] string type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GEFeatureContainerCoClass getFeatures();
        /// <summary>
        /// This is the sole member of group 0x6008 and occupies the last vtable slot of IKmlFolder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080000)]
        int getFolder_stub__();
    }

    /// <summary>
    /// This GUID identifies the geometry interface, and it carries the same dual and dispatchable
    /// flags. It derives from IKmlObject, so only the object-level groups 0x6002 to 0x6005 are
    /// repeated before its own member.
    /// </summary>
    [Guid("F9152AEC-3462-4632-8087-F123B498BC3D"), TypeLibType(0x1040), ComImport]
    public interface IKmlGeometry : IKmlObject
    {
        /// <summary>
        /// This declaration has the same signature and DispId as the matching member in IKmlFolder.
        /// Because both start from the same members in the same order, the first vtable slots line
        /// up across the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        int getEventHandlersId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void release();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        int getRemoteRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        void onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// Here too the comparison value is sent as a VARIANT, and the result comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// This is the only member of this interface's own 0x6006 group. In IKmlFolder the same
        /// DispId, 0x60060000, names getBalloonHtml instead, which is possible because DispIds are
        /// resolved separately for each interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        int getGeometry_stub__();
    }
}
