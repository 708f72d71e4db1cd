#pragma warning disable 1591

namespace GEPlugin
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Marks the interface as defined in COM, so the runtime never expects a managed
    /// implementation. Casting a wrapper object to this type makes the runtime call QueryInterface
    /// with the GUID below, and the cast throws InvalidCastException if the object does not answer
    /// it. The type library flags 4160 are FDispatchable (4096) plus FDual (64). By default a COM
    /// import interface is dual, so calls bind by vtable slot in the order written here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00AB1EF0-C172-11DD-AD8B-0800200C9A67")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlPhotoOverlay : GEPlugin.IKmlOverlay
    {

        /// <summary>
        /// Returns its result through IDispatch, so the caller gets a late-bound object and must
        /// cast it to the wanted interface itself. The twelve In arguments add up to 16 bytes, four
        /// ushorts of 2 bytes plus eight bytes of 1, the size of one GUID, passed by value field by
        /// field rather than as a struct. Its dispatch ID, 1610743808, is 0x60010000, the first
        /// value of the lowest block here; each later block steps the high word by one, up to
        /// 0x60070000 at the end.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// Strings come back as BSTRs that the marshaler copies into a managed string and frees, so
        /// callers never handle the native buffer; a null BSTR arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();

        /// <summary>
        /// A 32-bit int has the same layout on both sides, so it needs no marshaling attribute. The
        /// number is reported by the COM object's own method and is unrelated to the runtime
        /// wrapper's reference on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();

        /// <summary>
        /// Takes no arguments and returns the int reported by the object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        /// <summary>
        /// Like CastObject__, declared as IDispatch, so the result is an untyped object. It closes
        /// the first block at 0x60010004, five consecutive IDs from 0x60010000.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();

        /// <summary>
        /// Opens the second block at 0x60020000. This is an ordinary dispatch member of the object,
        /// separate from the runtime's own reference on the wrapper, which Marshal.ReleaseComObject
        /// or finalization releases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();

        /// <summary>
        /// Second and last member of the block that began at 0x60020000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        /// <summary>
        /// Begins the third block at 0x60030000: seven setters, each taking one int state and
        /// returning nothing. The int is passed as is, so which values are accepted is decided on
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Same shape as the click setter, one slot later at 0x60030001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Fourth of the seven setters in this block, at 0x60030003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Closes the third block at 0x60030006. Inserting a member anywhere above would shift this
        /// and every later vtable slot and misroute calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Opens the fourth block at 0x60040000. The argument is marshaled as a VARIANT: a wrapper
        /// object goes across as a dispatch or unknown pointer, a string as a BSTR, a number as its
        /// matching variant type, and null as an empty variant. The int result is returned
        /// unconverted, not as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();

        /// <summary>
        /// Declared with UnmanagedType.Interface, so the returned pointer is wrapped as IKmlObject
        /// directly, with no cast needed; a null pointer gives null rather than a wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlObject getParentNode();

        /// <summary>
        /// Typed as a coclass rather than an interface, so the marshaler wraps the returned pointer
        /// in that class's wrapper type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Opens the fifth and longest block at 0x60050000, running to 0x60050024 at
        /// getBalloonKmlStyle_, thirty-seven members in all.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtml();

        /// <summary>
        /// Same BSTR return handling as getBalloonHtml, in the next slot, 0x60050001.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtmlUnsafe();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getComputedSnippet();

        /// <summary>
        /// Takes and returns nothing. Since the signature is not marked PreserveSig, a failure
        /// HRESULT from the object is thrown as a managed exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void saveToMyPlaces_();

        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void copyToClipboard_();

        /// <summary>
        /// The returned pointer is wrapped as IKmlAbstractView; the same interface comes back from
        /// getAbstractView further down.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlAbstractView getBoundingView();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonText_();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getName();

        /// <summary>
        /// The string goes in as a BSTR that the marshaler builds for the call and frees after it
        /// returns. Under COM rules the callee does not own an In argument, so the object must copy
        /// it to keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Returns a plain int. Any meaning given to particular values is set by the COM object,
        /// not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getVisibility();

        /// <summary>
        /// Passes the int unchanged; the managed side does no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);

        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getOpen();

        /// <summary>
        /// Same pattern as setVisibility: an In int with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpen([System.Runtime.InteropServices.InAttribute()] int open);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAddress();

        /// <summary>
        /// Same BSTR In handling as setName, so a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getSnippet();

        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getDescription();

        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// Typed as a coclass, like getOwnerDocument, so the result is wrapped in that class's
        /// wrapper type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlExtendedDataCoClass getExtendedData();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlAbstractView getAbstractView();

        /// <summary>
        /// Takes object marshaled as a VARIANT rather than a typed interface, so any wrapper, or
        /// null as an empty variant, reaches the COM side; type checking happens there, and a
        /// failure HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getStyleUrl();

        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);

        /// <summary>
        /// Returns a 4-byte float, the same layout on both sides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float getOpacity();

        /// <summary>
        /// The float is passed unchanged, with no clamping on the managed side, so any range limit
        /// is enforced only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlStyleSelector getStyleSelector();

        /// <summary>
        /// Same VARIANT In convention as setAbstractView; the matching getter above returns the
        /// typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlRegionCoClass getRegion();

        /// <summary>
        /// Another VARIANT setter, paired with getRegion, which returns the coclass type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);

        /// <summary>
        /// Returns the text as a BSTR copied into a managed string, so its size is limited only by
        /// what the object returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getKml();

        /// <summary>
        /// A missing sibling comes back as a null pointer, which the marshaler turns into null
        /// rather than a wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlFeature getPreviousSibling();

        /// <summary>
        /// Same null handling as getPreviousSibling, in the next slot, 0x6005001F.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlFeature getNextSibling();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.IKmlTimePrimitive getTimePrimitive();

        /// <summary>
        /// Same VARIANT In convention as the other object setters, paired with getTimePrimitive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);

        /// <summary>
        /// Typed as a coclass, so the returned pointer is wrapped in that class's wrapper type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlStyleCoClass getComputedStyle();

        /// <summary>
        /// Closes the fifth block at 0x60050024, the thirty-seventh member from getBalloonHtml.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005988)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlStyleCoClass getBalloonKmlStyle_();

        /// <summary>
        /// Opens the sixth block at 0x60060000, five members running through setIcon at 0x60060004.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlColorCoClass getColor();

        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getDrawOrder();

        /// <summary>
        /// The int is passed unchanged to the object, paired with getDrawOrder just above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDrawOrder([System.Runtime.InteropServices.InAttribute()] int drawOrder);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlIconCoClass getIcon();

        /// <summary>
        /// Same VARIANT In convention as the other object setters; it closes the sixth block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iconVARIANT);

        /// <summary>
        /// Only member of the seventh and last block, at 0x60070000. Slots bind by position, so it
        /// must stay last to keep the vtable layout matching the COM interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getKmlphotoverlay_stub__();
    }
}
