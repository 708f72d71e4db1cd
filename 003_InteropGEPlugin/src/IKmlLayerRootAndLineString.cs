/*
 * Declares two COM-imported dual interfaces through which managed code drives KML objects that
 * live on the COM side. One is a layer root that derives from IKmlFolder and adds layer lookup,
 * layer enabling and draw order. The other is a line string that derives from
 * IKmlExtrudableGeometry and adds altitude, extrusion, tessellation and coordinate access. Neither
 * interface has a managed implementation: every member is InternalCall, so the runtime sends each
 * call through the COM object's vtable, or through IDispatch by DispId. Each interface repeats its
 * base members in the same order, because a ComImport interface's vtable is built only from the
 * members it declares itself.
 */
namespace GEPlugin {
    
    
    /// <summary>
    /// The GUID has to match the interface ID that the COM object accepts in QueryInterface.
    /// Casting a wrapper to IKmlLayerRoot triggers that query, and the cast throws
    /// InvalidCastException when the object refuses it. Because the interface is dual, both vtable
    /// and IDispatch calls are possible, so neither the member order nor any DispId below can
    /// change without breaking one path or the other.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("048313F0-A816-11DC-8EBB-C0CA56D89594")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IKmlLayerRoot : IKmlFolder {
        
        /// <summary>
        /// The twelve arguments carry 16 bytes in total: four 2-byte ushorts plus eight single
        /// bytes. That is the size and field shape of a GUID whose first 32-bit field is split into
        /// two 16-bit halves. The result crosses as an IDispatch pointer, so the caller gets a bare
        /// object and must cast it to a managed interface before making typed calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The marshaller copies the BSTR into a managed string and frees the native buffer, so the
        /// caller holds only the managed copy. A null BSTR arrives as a null string, not an empty
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        /// <summary>
        /// The int comes straight from the COM method. It is not the count that
        /// Marshal.ReleaseComObject returns, which tracks references to the runtime callable
        /// wrapper instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        /// <summary>
        /// The value is returned unchanged, and no member of this interface takes it back as an
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// Unlike getParentNode, which is typed as IKmlObject, this result is marshalled as
        /// IDispatch and surfaces as a plain object, so any typed use needs a cast, and an
        /// unsupported interface fails at that cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        /// <summary>
        /// This only invokes the COM method with this DispId. It does not release the managed
        /// wrapper, which stays alive until garbage collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        /// <summary>
        /// This member shares its DispId group with release. The group's base is 65536 above the
        /// first group's base, and each later group steps up by the same amount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The seven event toggles that follow occupy DispIds 1610874880 through 1610874886 in
        /// order. Each takes a raw int, the managed side checks no range, and the COM object alone
        /// decides what a given value means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Like the click toggle, this passes its int unchanged; any value, including negatives,
        /// reaches the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Removing or reordering any of these toggles would shift the vtable slots of every later
        /// member, so early-bound calls would reach the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// This is the last toggle of the group; equals starts a new DispId group right after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any COM object wrapper can be passed without
        /// a compile-time type check. The result is an int, not a bool, so C# callers must compare
        /// it explicitly rather than use it directly as a condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// A null BSTR from the COM side marshals to a null string, so callers should handle both
        /// null and an empty id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        /// <summary>
        /// This is another BSTR-to-string copy. The string is materialised on every call, so
        /// repeated reads cost one cross-boundary call each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        /// <summary>
        /// The pointer is marshalled as UnmanagedType.Interface and typed IKmlObject, so wrapping
        /// it involves a QueryInterface for that interface. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// The return type is a coclass type rather than an interface, and the runtime wraps the
        /// returned pointer in that managed type. The caller still only reaches members that the
        /// coclass type exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This starts the 1611005952 group. In IKmlLineString the same DispId belongs to
        /// getGeometry_stub__, so a DispId identifies a member only within one interface and cannot
        /// be reused across the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtml();
        
        /// <summary>
        /// This is a separate slot from getBalloonHtml, using the next DispId. Both return BSTR
        /// text, and nothing on the managed side relates the two results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtmlUnsafe();
        
        /// <summary>
        /// It differs from getSnippet further down, which has a matching setSnippet; this member
        /// has no setter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getComputedSnippet();
        
        /// <summary>
        /// Because these methods do not preserve signatures, a failing HRESULT from the COM side is
        /// turned into an exception, usually COMException, instead of a return code. Void members
        /// like this one report failure only that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void saveToMyPlaces_();
        
        /// <summary>
        /// This takes no arguments and returns nothing, so an exception is the only result the
        /// caller can observe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void copyToClipboard_();
        
        /// <summary>
        /// The return type is the same IKmlAbstractView as getAbstractView, but this slot has no
        /// matching setter, and its result is a separate wrapped pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getBoundingView();
        
        /// <summary>
        /// The BSTR is copied into a managed string as with the other text getters; a null pointer
        /// becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonText_();
        
        /// <summary>
        /// This pairs with setName in the next slot; both carry the name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getName();
        
        /// <summary>
        /// A managed null string is passed as a null BSTR, while an empty string becomes a
        /// zero-length BSTR, and the COM side is free to treat the two differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Visibility crosses as a 32-bit int in both directions, with no managed translation to or
        /// from bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getVisibility();
        
        /// <summary>
        /// Any int is accepted here without a managed range check; the COM object alone decides
        /// which values take effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        
        /// <summary>
        /// Like visibility, this is an int pair with no managed conversion; the getter returns
        /// whatever the COM side reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getOpen();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpen([System.Runtime.InteropServices.InAttribute()] int open);
        
        /// <summary>
        /// getAddress and setAddress sit in adjacent DispIds and both marshal the value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAddress();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getSnippet();
        
        /// <summary>
        /// A null snippet goes across as a null BSTR, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getDescription();
        
        /// <summary>
        /// This follows the same BSTR in-parameter marshalling as setName and setSnippet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The result is typed as a coclass and wrapped by the runtime. Reading extended data
        /// therefore means further calls on the returned wrapper, not a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlExtendedDataCoClass getExtendedData();
        
        /// <summary>
        /// The getter is typed, but the setter that follows takes a VARIANT, so a value read here
        /// can be passed back as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// Taking a VARIANT instead of IKmlAbstractView means the compiler accepts any object. A
        /// value the COM side cannot use is only rejected at run time, as an exception from the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        
        /// <summary>
        /// The style URL crosses as a BSTR both ways, and the setter in the next slot has the same
        /// null-versus-empty distinction as setName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getStyleUrl();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// A float crosses as a 4-byte single with no conversion; there is no managed clamping in
        /// either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float getOpacity();
        
        /// <summary>
        /// Any float, including values outside whatever range the COM side expects, is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);
        
        /// <summary>
        /// This follows the same typed-getter, VARIANT-setter pattern as the abstract view: the
        /// getter returns an interface and the setter accepts any object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// The argument is wrapped as a VARIANT, so a wrong kind of object fails only when the COM
        /// method rejects it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        /// <summary>
        /// The getter returns a coclass-typed wrapper while setRegion takes a VARIANT, as with the
        /// other object-valued properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlRegionCoClass getRegion();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// The whole text is returned as one BSTR and copied in full into a managed string on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getKml();
        
        /// <summary>
        /// Walking siblings one step at a time costs one cross-boundary call per step, and each
        /// result is wrapped as IKmlFeature rather than as the concrete interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getPreviousSibling();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getNextSibling();
        
        /// <summary>
        /// The result is typed as IKmlTimePrimitive, while the setter in the next slot takes a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlTimePrimitive getTimePrimitive();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// This and getBalloonKmlStyle_ share the KmlStyleCoClass return type but occupy different
        /// slots and DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getComputedStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005988)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// This starts the 1611071488 group. The id string is marshalled as a BSTR, and the match
        /// comes back typed as IKmlObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getElementById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// This works like getElementById, but the key is a URL string marshalled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getElementByUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// All matches come back as one list wrapper rather than a managed array, so enumerating
        /// them takes further calls on that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlObjectListCoClass getElementsByType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// The feature container is returned as a coclass-typed wrapper over the COM-side
        /// collection, not as a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEFeatureContainerCoClass getFeatures();
        
        /// <summary>
        /// This is the only member at DispId 1611137024. Removing it would move getLayerById and
        /// every later member up one vtable slot, so early-bound calls would reach the wrong native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getFolder_stub__();
        
        /// <summary>
        /// The result is typed as IKmlFolder, not IKmlLayerRoot, so layer-root members are not
        /// reachable from it without another cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFolder getLayerById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// The two arguments must stay in this order: the BSTR id first, then the int visibility,
        /// which is passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void enableLayerById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id, [System.Runtime.InteropServices.InAttribute()] int visibility);
        
        /// <summary>
        /// This is a void call with no arguments; as with the other void members, failure surfaces
        /// only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void logout();
        
        /// <summary>
        /// Draw order crosses as a plain int, and setDrawOrder in the last slot passes any value
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getDrawOrder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611202564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDrawOrder([System.Runtime.InteropServices.InAttribute()] int drawOrder);
    }

    /// <summary>
    /// This interface has its own GUID but the same dual, ComImport setup. It repeats the first 19
    /// members of IKmlLayerRoot with identical DispIds, 1610743808 through 1610940420, before its
    /// geometry members begin.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE556AEC-1266-2931-2441-0BFC47A92DD3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IKmlLineString : IKmlExtrudableGeometry {
        
        /// <summary>
        /// The signature and DispId match the layer root's CastObject__, but this is a separate
        /// vtable slot, reached through this interface's GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        /// <summary>
        /// As on the layer root, this only forwards to the COM method and leaves the managed
        /// wrapper untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The VARIANT argument and int result behave as in IKmlLayerRoot.equals; the int needs an
        /// explicit comparison before it can serve as a condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// This is the last of the shared members; from the next DispId onward the two interfaces
        /// assign different members to the same numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This is alone in its DispId group at 1611005952, the number IKmlLayerRoot uses for
        /// getBalloonHtml. It must remain so that the geometry members below keep their vtable
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getGeometry_stub__();
        
        /// <summary>
        /// Altitude mode crosses as an int in both directions; the setter in the next slot does no
        /// managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getAltitudeMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAltitudeMode([System.Runtime.InteropServices.InAttribute()] int altitudeMode);
        
        /// <summary>
        /// Extrude is an int pair in its own DispId group, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getExtrude();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setExtrude([System.Runtime.InteropServices.InAttribute()] int extrude);
        
        /// <summary>
        /// Tessellate shares the extrude group, with DispIds 1611137026 and 1611137027, and is
        /// likewise an unchecked int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getTessellate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611137027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTessellate([System.Runtime.InteropServices.InAttribute()] int tessellate);
        
        /// <summary>
        /// The coordinates come back as a coclass-typed wrapper over the COM-side array, not as a
        /// managed copy, so reading each point means further calls on that wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlCoordArrayCoClass getCoordinates();
        
        /// <summary>
        /// The offset crosses as an 8-byte double. It shares the DispId group that getCoordinates
        /// starts, at 1611202561 and 1611202562.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double getAltitudeOffset();
        
        /// <summary>
        /// Any double, including NaN or infinity, is passed to the COM side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAltitudeOffset([System.Runtime.InteropServices.InAttribute()] double altitudeOffset);
    }
}
