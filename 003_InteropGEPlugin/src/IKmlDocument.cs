/*
 * Declares the managed form of a COM dual interface for a KML document object, so that .NET code
 * can call that object through a runtime callable wrapper. None of the members has a body. Each is
 * marked InternalCall, and the runtime forwards every call to the COM object. Strings travel as
 * BSTRs, object arguments as VARIANTs and interface results as new wrappers, and a failing HRESULT
 * from the object is thrown as a COMException. The members fall into dispatch-ID groups whose high
 * word steps up by one from group to group. Their textual order must match the object's vtable,
 * because vtable calls are made by slot position and not by name.
 */
namespace GEPlugin {
    
    
    /// <summary>
    /// ComImport with this GUID turns a cast of a COM wrapper to this type into a QueryInterface
    /// for that IID, so the GUID must stay exactly as written. The TypeLibType value 0x1040 is
    /// FDispatchable (0x1000) plus FDual (0x40), which means the object can be reached through
    /// IDispatch by dispatch ID as well as through the vtable. The CLR does not place inherited
    /// members in the vtable of a COM-imported interface. For that reason every member that comes
    /// by way of IKmlContainer is declared again below, in slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1CCCB35C-7924-4244-ADC3-0CCD16034A72")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    public interface IKmlDocument : IKmlContainer {
        
        /// <summary>
        /// The interface ID arrives split across twelve arguments. Four ushorts and eight bytes
        /// total 2+2+2+2+8 = 16 bytes, which is the size of a GUID, and the trailing eight single
        /// bytes match a GUID's last field. The result is marshalled as a bare IDispatch pointer,
        /// so the caller gets a late-bound object and must cast it to the managed interface it
        /// needs. That cast makes its own QueryInterface call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The BSTR the object returns is turned into a managed string, and the marshaller frees
        /// the native buffer. A null BSTR comes back as a null string, so callers should not assume
        /// the result is non-null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        /// <summary>
        /// This is an ordinary dispatch member. The IUnknown reference count that the runtime
        /// wrapper manages cannot be reached through this interface, because IUnknown methods are
        /// never declared on a COM-imported interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed as object, so it can only be used
        /// late-bound or after a cast to a known COM interface, which triggers a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        /// <summary>
        /// This call opens the next dispatch-ID group at 0x60030000. It is a normal method of the
        /// interface and not IUnknown::Release. The managed wrapper still holds its own reference
        /// until Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The seven on…EventEnabled members make up the 0x6004xxxx group, numbered 0 to 6. Each
        /// takes one int passed by value, and this declaration puts no limit on which values are
        /// accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// UnmanagedType.Struct passes the argument as a VARIANT. A COM wrapper goes across as an
        /// interface pointer and a managed null as an empty VARIANT. The result is declared as a
        /// 32-bit int, not a bool, so callers compare it with zero themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// This starts the 0x6005xxxx group. getId and getUrl both return BSTRs converted to
        /// managed strings, and either may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60050002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        /// <summary>
        /// UnmanagedType.Interface wraps the returned pointer in a runtime callable wrapper seen as
        /// IKmlObject. A null pointer comes back as null, so callers must check the result before
        /// using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// The result is declared with the coclass type, not with an interface. Any reordering here
        /// still has to keep this slot's position and return marshalling unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This starts the largest group, 0x60060000 to 0x60060024, which is members 0 to 36 in
        /// order. Getters and setters sit in adjacent slots for name, visibility, open, address,
        /// snippet, description, abstract view, style URL, opacity, style selector, region and time
        /// primitive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtml();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonHtmlUnsafe();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getComputedSnippet();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void saveToMyPlaces_();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void copyToClipboard_();
        
        /// <summary>
        /// The abstract view comes back as an interface wrapper, and no VARIANT is involved.
        /// Compare setAbstractView further down, which takes its argument as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060005)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getBoundingView();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060006)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getBalloonText_();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060007)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getName();
        
        /// <summary>
        /// The managed string is marshalled as a BSTR for the duration of the call. Passing null
        /// sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Visibility is carried as a 32-bit int in both directions, here and in setVisibility.
        /// Nothing in this declaration limits it to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getVisibility();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getOpen();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000C)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpen([System.Runtime.InteropServices.InAttribute()] int open);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000D)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getAddress();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000E)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getSnippet();
        
        /// <summary>
        /// The hex numbering carries over here: 0x6006000F is followed by 0x60060010, so setSnippet
        /// is member 16 of this group. A member inserted earlier would shift this ID and every ID
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060011)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getDescription();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// The return type is a coclass type, like getOwnerDocument. No matching setter exists in
        /// this group, so extended data is reached only through the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060013)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlExtendedDataCoClass getExtendedData();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060014)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, the same way as the other set…
        /// members that take object, so the argument is not checked against any KML type here. A
        /// managed null becomes an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060016)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getStyleUrl();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// Opacity crosses as a 4-byte float both here and in setOpacity, so the managed and native
        /// sides share the same single-precision value without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float getOpacity();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001A)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// As with setAbstractView, the object is marshalled as a VARIANT, and any COM wrapper can
        /// be passed without a compile-time type check. Rejection by the object shows up as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001C)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlRegionCoClass getRegion();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// The KML text comes back as a BSTR converted to a managed string, and it may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001E)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getKml();
        
        /// <summary>
        /// getPreviousSibling and getNextSibling return IKmlFeature wrappers. A null pointer comes
        /// back as null, which callers should expect at either end of a sibling run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001F)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getPreviousSibling();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060020)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlFeature getNextSibling();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060021)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlTimePrimitive getTimePrimitive();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// getComputedStyle and getBalloonKmlStyle_ both declare a coclass return type, with
        /// Interface marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060023)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getComputedStyle();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060024)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// This starts the 0x6007xxxx group, members 0 to 3. The lookups take their key as a BSTR
        /// and return an IKmlObject wrapper, or null when the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getElementById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60070001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getElementByUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The result is a list object with a coclass return type, not a managed collection.
        /// Reading it means calling through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlObjectListCoClass getElementsByType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string type);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60070003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEFeatureContainerCoClass getFeatures();
        
        /// <summary>
        /// This starts the final group, 0x6008xxxx, with members 0 to 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60080000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlObjectListCoClass getElementsByStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// This slot has to stay, as do all the others: removing it would make calls to
        /// getStyleSelectors land in the wrong vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60080001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getDocument_stub__();
        
        /// <summary>
        /// This is the last slot of the interface. New members can be added after it without moving
        /// any earlier slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60080002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEStyleSelectorContainerCoClass getStyleSelectors();
    }
}
