#pragma warning disable CS1591

namespace GEPlugin
{
    
    
    /// <summary>
    /// ComImport means the runtime does not implement this interface itself and only forwards calls
    /// to the native object. The GUID is the interface ID the runtime passes to QueryInterface when
    /// a wrapper is cast to this type, so a wrong GUID makes that cast throw InvalidCastException.
    /// The dual and dispatchable flags declare that the object answers both vtable and IDispatch
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("399E09A4-826A-49A7-BB24-2988ABDD7701")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKmlLayer : IKmlFolder
    {
        
        /// <summary>
        /// Takes a 128-bit interface ID split into twelve scalar arguments. The first two ushorts
        /// are the two halves of the GUID's 32-bit first field, the next two ushorts are its second
        /// and third fields, and the eight bytes are its last field in order. The result is
        /// marshaled as an IDispatch pointer and arrives as a plain object, so the caller must cast
        /// it or call it late-bound. No PreserveSig is set, so a failure HRESULT here or in any
        /// member below is raised as an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The native BSTR result is copied into a managed string, and the marshaler then frees the
        /// native buffer, so the caller owns nothing unmanaged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getType();
        
        /// <summary>
        /// The ids in each group share a high part, 0x6002 here, and count up from zero in
        /// declaration order, so getRefCount_ is the third member of its group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getRefCount_();
        
        /// <summary>
        /// Returns a plain 32-bit int with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, this returns a bare IDispatch as object, not a typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new object getRootObject();
        
        /// <summary>
        /// Starts the 0x6003 group with id 0x60030000. It takes no arguments and returns nothing,
        /// so the only sign of a native failure is the exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void release();
        
        /// <summary>
        /// Second and last member of the 0x6003 group, returning a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getRemoteRefCount_();
        
        /// <summary>
        /// The seven toggles in the 0x6004 group take an int, not a bool, so the caller's value
        /// reaches the native side unchanged, with no true-to-nonzero mapping applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Id 0x60040001, the second toggle, with the same int argument as its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The ids run without gaps from 0x60040000 to 0x60040006, so adding a toggle here means
        /// renumbering every toggle after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Last toggle in the 0x6004 group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The comparand is marshaled as a VARIANT. A COM wrapper passes as its interface pointer,
        /// a managed null becomes an empty VARIANT, and primitives pass as typed VARIANTs. The
        /// result is a raw int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Opens the 0x6005 group. The id comes back as a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getId();
        
        /// <summary>
        /// Returns the URL as a managed string, copied out the same way as getId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getUrl();
        
        /// <summary>
        /// A native interface pointer comes back wrapped in an RCW typed as IKmlObject, and a null
        /// native pointer comes back as a managed null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlObject getParentNode();
        
        /// <summary>
        /// Declared without new and typed as the coclass wrapper, not an interface. Callers get the
        /// class type directly, but the slot and DispId still have to match the native order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Opens the large 0x6006 group, which runs from 0x60060000 to 0x60060024 and holds most of
        /// the per-feature getters and setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getBalloonHtml();
        
        /// <summary>
        /// A separate slot, 0x60060001, from getBalloonHtml, so each call reaches its own native
        /// method even though both return a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getBalloonHtmlUnsafe();
        
        /// <summary>
        /// Returns a BSTR copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getComputedSnippet();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its effect happens entirely on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060003)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void saveToMyPlaces_();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060004)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void copyToClipboard_();
        
        /// <summary>
        /// Returns an IKmlAbstractView wrapper, or null for a null native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlAbstractView getBoundingView();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getBalloonText_();
        
        /// <summary>
        /// Getter and setter pairs in this group sit on consecutive ids, so getName is 0x60060007
        /// and setName is 0x60060008.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getName();
        
        /// <summary>
        /// For the call, the managed string is copied into a newly allocated BSTR, which is freed
        /// afterwards. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Counting from zero in the 0x6006 group, getVisibility is index 9 (0x60060009) and
        /// setVisibility is index 10 (0x6006000A).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getVisibility();
        
        /// <summary>
        /// The int goes through as is. The native side alone decides what values mean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000A)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000B)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getOpen();
        
        /// <summary>
        /// Int argument passed unchanged, like setVisibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000C)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setOpen([System.Runtime.InteropServices.InAttribute()] int open);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getAddress();
        
        /// <summary>
        /// Allocates and frees a BSTR around the call, as setName does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000E)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        /// <summary>
        /// The ids are hexadecimal, so 0x6006000F (15) is followed by 0x60060010 (16) with no gap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006000F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getSnippet();
        
        /// <summary>
        /// Sets the snippet through a BSTR argument, marshaled the same way as the other string
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060010)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getDescription();
        
        /// <summary>
        /// Allocates and frees a BSTR around the call, as setName does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060012)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Typed as the coclass wrapper, as getOwnerDocument is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060013)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.KmlExtendedDataCoClass getExtendedData();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060014)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// The argument is a VARIANT, not a typed interface, so any COM wrapper or null can be
        /// passed. The runtime does not check that it is really an abstract view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060015)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getStyleUrl();
        
        /// <summary>
        /// The style URL is passed as a BSTR, marshaled like the other string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060017)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// Returns a 4-byte single-precision float, passed by value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060018)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new float getOpacity();
        
        /// <summary>
        /// Passes a 4-byte float by value. The range is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060019)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// Takes a VARIANT, like setAbstractView, so the declared type does not limit what the
        /// caller can pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001B)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.KmlRegionCoClass getRegion();
        
        /// <summary>
        /// Region setter with the same VARIANT marshaling as the other object setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001D)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// Returns the feature's KML as a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string getKml();
        
        /// <summary>
        /// Returns the neighbouring feature as an IKmlFeature wrapper, or null for a null native
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6006001F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlFeature getPreviousSibling();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60060020)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlFeature getNextSibling();
        
        /// <summary>
        /// Returns the time primitive as an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060021)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// Accepts any VARIANT, as the other object setters do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060022)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// Returns a coclass-typed wrapper, like getExtendedData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060023)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.KmlStyleCoClass getComputedStyle();
        
        /// <summary>
        /// Last member of the 0x6006 group, at 0x60060024 (36), which makes 37 members in the
        /// group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60060024)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// Opens the 0x6007 group. The id is passed in as a BSTR, and the result is an IKmlObject
        /// wrapper, or null when the native call returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlObject getElementById([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Same marshaling as getElementById, with the URL passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.IKmlObject getElementByUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Returns a list wrapper typed as its coclass, not a single object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new GEPlugin.KmlObjectListCoClass getElementsByType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Declared without new and typed as a coclass wrapper. It fills the fourth slot of the
        /// 0x6007 group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60070003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GEPlugin.GEFeatureContainerCoClass getFeatures();
        
        /// <summary>
        /// The only member of the 0x6008 group, returning a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60080000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getFolder_stub__();
        
        /// <summary>
        /// The only member of the 0x6009 group. It holds the last slot in the interface, so new
        /// members can only be added after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60090000)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int getChannel_stub__();
    }
}
