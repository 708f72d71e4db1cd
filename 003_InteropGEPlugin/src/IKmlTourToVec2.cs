/*
 * Declares three COM interfaces so that managed code can call tour, tour-control and
 * two-dimensional vector objects through the runtime's COM interop layer. Each interface has a
 * fixed GUID and lists its members in a set order. Each member carries a DispId, so a call binds
 * either by slot position or by dispatch number. All three begin with the same run of members,
 * from CastObject__ through getRemoteRefCount_, and then diverge. Some DispId numbers are reused
 * for different methods in different interfaces. No state is kept on the managed side, and every
 * call goes to the COM object itself.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID marks the interface as defined outside managed code. Casting a COM
    /// object reference to IKmlTour makes the runtime query the object for this GUID, so changing
    /// the GUID makes that cast throw InvalidCastException. The TypeLibType value is passed through
    /// the attribute's short overload as metadata.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2711BC60-C16E-11DD-AD8B-0800200C9A67")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlTour : IKmlFeature {
        
        /// <summary>
        /// Members that also appear on the other two interfaces are declared here in full, because
        /// COM interop builds a ComImport interface's slot table from its own declarations in
        /// order. Moving or deleting one shifts every later slot and misroutes vtable calls.
        /// InternalCall on each member means there is no managed body. The twelve arguments are
        /// four 2-byte and eight 1-byte values, 16 bytes in all, the size of a GUID. The result
        /// comes back as an untyped IDispatch reference.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([In][MarshalAs(UnmanagedType.U2)] ushort iid1a,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid1b,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid2,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid3,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U1)] byte iid4,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid5,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid6,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid7,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid8,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid9,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid10,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid11);    // VT_UI1
        
        /// <summary>
        /// The BStr marshaling makes the returned text cross the boundary as a COM BSTR and arrive
        /// as a managed string.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// The result is typed as object with IDispatch marshaling, so a caller must cast it to a
        /// declared interface. That cast queries the COM object and throws InvalidCastException if
        /// the interface is not supported.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        /// <summary>
        /// This opens the second DispId block at 1610809344, which is 65536 above the first block's
        /// 1610743808. Within a block, each member's DispId rises by one in declaration order, so
        /// getRemoteRefCount_ gets 1610809345. Calling release is an ordinary interface call and
        /// does not touch the managed wrapper, which Marshal.ReleaseComObject governs.
        /// </summary>
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The seven mouse-event toggles form the third block, 1610874880 through 1610874886, one
        /// DispId each. Each takes an int state by value, which is passed on unchanged and not
        /// checked on the managed side.
        /// </summary>
        [DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In] int state);
        
        [DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);
        
        [DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);
        
        [DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In] int state);
        
        [DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);
        
        [DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In] int state);
        
        [DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// This opens the fourth block at 1610940416. The argument is marshaled as a VARIANT
        /// (Struct on object), so any value the marshaler can convert, including a COM object
        /// reference, may be passed. A null argument arrives as an empty VARIANT. The result is an
        /// int, not a bool.
        /// </summary>
        [DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([In][MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        /// <summary>
        /// The parent is returned as an interface pointer exposed as IKmlObject, unlike
        /// getRootObject, whose result comes back untyped.
        /// </summary>
        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// The return type is the class KmlDocumentCoClass marshaled as an interface pointer rather
        /// than an interface type. The extended-data, region, computed-style, balloon-style and
        /// playlist getters below follow the same pattern.
        /// </summary>
        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This opens the fifth block, 1611005952 through 1611005988, which holds 37 members ending
        /// at getBalloonKmlStyle_. In IKmlTourControl the same number 1611005952 belongs to
        /// getDuration. A DispId therefore identifies a method only together with the interface the
        /// call goes through.
        /// </summary>
        [DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtml();
        
        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtmlUnsafe();
        
        [DispId(1611005954)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getComputedSnippet();
        
        [DispId(1611005955)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void saveToMyPlaces_();
        
        [DispId(1611005956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void copyToClipboard_();
        
        [DispId(1611005957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getBoundingView();
        
        [DispId(1611005958)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonText_();
        
        [DispId(1611005959)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getName();
        
        /// <summary>
        /// Setters in this block take a BSTR, int, float or VARIANT and return nothing. A failure
        /// can only reach the caller as an exception raised from the returned HRESULT.
        /// </summary>
        [DispId(1611005960)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setName([In][MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1611005961)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getVisibility();
        
        /// <summary>
        /// Visibility, and the open state two members below, travel as plain ints in both
        /// directions. Each getter and setter pair uses consecutive DispIds: 1611005961 and
        /// 1611005962 here, then 1611005963 and 1611005964.
        /// </summary>
        [DispId(1611005962)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setVisibility([In] int visibility);
        
        [DispId(1611005963)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getOpen();
        
        [DispId(1611005964)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpen([In] int open);
        
        [DispId(1611005965)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAddress();
        
        [DispId(1611005966)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAddress([In][MarshalAs(UnmanagedType.BStr)] string address);
        
        [DispId(1611005967)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getSnippet();
        
        [DispId(1611005968)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSnippet([In][MarshalAs(UnmanagedType.BStr)] string snippet);
        
        [DispId(1611005969)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getDescription();
        
        [DispId(1611005970)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDescription([In][MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1611005971)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlExtendedDataCoClass getExtendedData();
        
        [DispId(1611005972)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// The setter takes a VARIANT while getAbstractView returns a typed interface. A reference
        /// obtained from a getter can be passed back here, and the marshaler wraps it as a VARIANT
        /// that holds the COM reference. setStyleSelector, setRegion and setTimePrimitive below
        /// take their argument in the same way.
        /// </summary>
        [DispId(1611005973)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAbstractView([In][MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [DispId(1611005974)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getStyleUrl();
        
        [DispId(1611005975)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleUrl([In][MarshalAs(UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// Opacity is a 4-byte float here, while getDuration at the end of this interface returns
        /// an 8-byte double.
        /// </summary>
        [DispId(1611005976)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float getOpacity();
        
        [DispId(1611005977)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpacity([In] float opacity);
        
        [DispId(1611005978)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlStyleSelector getStyleSelector();
        
        [DispId(1611005979)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleSelector([In][MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        [DispId(1611005980)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlRegionCoClass getRegion();
        
        [DispId(1611005981)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setRegion([In][MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        
        [DispId(1611005982)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getKml();
        
        /// <summary>
        /// Siblings come back typed as IKmlFeature, not IKmlTour. Reaching tour-only members such
        /// as getPlaylist needs a further cast, which queries the COM object for the IKmlTour GUID.
        /// </summary>
        [DispId(1611005983)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getPreviousSibling();
        
        [DispId(1611005984)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getNextSibling();
        
        [DispId(1611005985)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlTimePrimitive getTimePrimitive();
        
        [DispId(1611005986)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTimePrimitive([In][MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// This getter and getBalloonKmlStyle_ both return KmlStyleCoClass, at DispIds 1611005987
        /// and 1611005988, the last two of the fifth block.
        /// </summary>
        [DispId(1611005987)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getComputedStyle();
        
        [DispId(1611005988)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// This opens the sixth and last block, 1611071488 and 1611071489. The duration is a double
        /// here but a float on IKmlTourControl, so code that handles both must convert between
        /// them.
        /// </summary>
        [DispId(1611071488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getDuration();
        
        /// <summary>
        /// The playlist comes back as the class type KmlPlaylistCoClass, through the same
        /// interface-pointer marshaling used for the other class-typed getters.
        /// </summary>
        [DispId(1611071489)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlPlaylistCoClass getPlaylist();
    }
    
    /// <summary>
    /// This interface matches IKmlTour member for member and DispId for DispId through the first
    /// four blocks, up to getOwnerDocument. After that it has two small blocks of its own, for
    /// duration and for action. Its GUID is distinct, so casting to it queries the COM object
    /// separately from IKmlTour.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("77A804D0-C174-11DD-AD8B-0800200C9A67")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlTourControl : IKmlAbstractTourPrimitive {
        
        /// <summary>
        /// The signature and DispId are the same as IKmlTour.CastObject__, but calls made through
        /// this interface bind to this interface's own slot table.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([In][MarshalAs(UnmanagedType.U2)] ushort iid1a,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid1b,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid2,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid3,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U1)] byte iid4,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid5,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid6,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid7,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid8,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid9,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid10,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid11);    // VT_UI1
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        [DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([In] int state);
        
        [DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);
        
        [DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);
        
        [DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([In] int state);
        
        [DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);
        
        [DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([In] int state);
        
        [DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// Like IKmlTour.equals, this takes a VARIANT. The argument need not be an IKmlTourControl,
        /// since any value the marshaler can turn into a VARIANT is accepted at this boundary.
        /// </summary>
        [DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([In][MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        [DispId(1610940419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        [DispId(1610940420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// DispId 1611005952 starts the fifth block here and names getDuration, while the same
        /// number names getBalloonHtml on IKmlTour. The duration is a 4-byte float.
        /// </summary>
        [DispId(1611005952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float getDuration();
        
        /// <summary>
        /// The argument is a float, so a double read from IKmlTour.getDuration needs an explicit
        /// narrowing cast, which can lose precision.
        /// </summary>
        [DispId(1611005953)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDuration([In] float duration);
        
        /// <summary>
        /// The action travels as a plain int in the sixth block, 1611071488 and 1611071489. No enum
        /// wraps it here, so callers pass the raw numbers.
        /// </summary>
        [DispId(1611071488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getAction();
        
        [DispId(1611071489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAction([In] int action);
    }
    
    /// <summary>
    /// The attributes appear in a different order than on the other two interfaces, which has no
    /// effect. This interface keeps the first two shared blocks but has no mouse-event toggles. Its
    /// own members therefore start at 1610940416, the DispId that the other two interfaces give to
    /// equals.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("D6CB4B7A-10CF-4E51-B237-41D59B17CEE7")]
    public interface IKmlVec2 : IKmlObjectPartial {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([In][MarshalAs(UnmanagedType.U2)] ushort iid1a,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid1b,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid2,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U2)] ushort iid3,    // VT_UI2
                            [In][MarshalAs(UnmanagedType.U1)] byte iid4,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid5,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid6,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid7,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid8,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid9,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid10,    // VT_UI1
                            [In][MarshalAs(UnmanagedType.U1)] byte iid11);    // VT_UI1
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        [DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// One call sets both coordinates and both unit codes. The argument order is x, xUnits, y,
        /// yUnits, so each value sits next to its unit code. The eight accessors below read and
        /// write the same four values one at a time.
        /// </summary>
        [DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set([In] double x, [In] int xUnits, [In] double y, [In] int yUnits);
        
        /// <summary>
        /// The accessors run in a fixed order: getX, setX, getXUnits, setXUnits, then the same four
        /// for Y, at DispIds 1610940417 through 1610940424. Because slots follow declaration order,
        /// new members must go after setYUnits to keep existing slots in place.
        /// </summary>
        [DispId(1610940417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getX();
        
        [DispId(1610940418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setX([In] double x);
        
        /// <summary>
        /// Units are plain ints with no managed range check, the same type as the xUnits and yUnits
        /// arguments of set.
        /// </summary>
        [DispId(1610940419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getXUnits();
        
        [DispId(1610940420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setXUnits([In] int xUnits);
        
        [DispId(1610940421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getY();
        
        [DispId(1610940422)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setY([In] double y);
        
        [DispId(1610940423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getYUnits();
        
        /// <summary>
        /// This is the interface's last slot, at DispId 1610940424, eight above the set call at
        /// 1610940416.
        /// </summary>
        [DispId(1610940424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setYUnits([In] int yUnits);
    }
}
