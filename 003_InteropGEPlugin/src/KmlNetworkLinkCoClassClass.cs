/*
 * Wraps a creatable COM network-link object so managed code can drive it through a runtime
 * callable wrapper. Every member is an extern stub with no managed body. The runtime supplies the
 * body and sends each call to the COM object, so no state is kept or computed in this class. The
 * public virtual members carry dispatch identifiers and serve calls made on the class itself. Each
 * interface in the nested chain from IKmlObjectBase up to IKmlContainer gets its own explicit copy
 * of the members it declares, and each wider section repeats every member of the narrower ones.
 * Strings cross as BSTRs, object arguments as VARIANTs and results as wrapped COM pointers, and a
 * failing HRESULT from any call surfaces as a managed exception.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid means that constructing the class with new asks the runtime to
    /// create the COM object by this class ID; no managed constructor runs. If no class with this
    /// ID is registered, construction throws instead of returning an instance.
    /// ClassInterfaceType.None stops a class interface from being generated, so callers reach
    /// members through the class or through the listed interfaces. FCanCreate marks the type
    /// library class as one that can be created.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EBE69A72-7483-410C-B50C-2B40885E6F5B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class KmlNetworkLinkCoClassClass : IKmlNetworkLink, KmlNetworkLinkCoClass, IKmlContainer, IKmlFeature, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        
        /// <summary>
        /// The four ushort and eight byte in-parameters add up to 16 bytes, the size of a GUID.
        /// They are passed by position in declaration order, so they must not be reordered. The
        /// result comes back as an IDispatch pointer wrapped as object, and a null pointer arrives
        /// as null. What the object does with the bytes is decided entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743808)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a new managed string and frees the BSTR. A
        /// null BSTR becomes a null string, so code that compares the type name should allow for
        /// null as well as for text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743809)]
        public virtual extern string getType();
        
        /// <summary>
        /// Returns an int read from the COM object on each call. It is separate from the single
        /// reference the runtime callable wrapper holds, and only the runtime or
        /// Marshal.ReleaseComObject drops that reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// The int is handed back with no managed-side interpretation, and nothing in this class
        /// stores it between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Returned as IDispatch and wrapped as object, so callers must cast it or use late binding
        /// to reach its members. Casting to an interface the object does not support throws
        /// InvalidCastException once the runtime's QueryInterface fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This is a dispatched member of the object, distinct from IUnknown Release, which the
        /// runtime issues itself when the wrapper is cleaned up. Its DispId starts a new group.
        /// Within each group the DispIds step by one, and each group matches the members that one
        /// interface section below adds on top of the narrower one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809344)]
        public virtual extern void release();
        
        /// <summary>
        /// Like getRefCount_, this returns an int straight from the COM object. Nothing here caches
        /// the value, so every call crosses the boundary again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809345)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The flag is a 32-bit int rather than bool, so no boolean conversion happens on the way
        /// out; the COM object receives exactly the integer the caller passes. The six methods
        /// after it take the same kind of int for the other mouse events, and their DispIds
        /// continue this group one by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874880)]
        public virtual extern void onClickEventEnabled([In] int state);
        
        /// <summary>
        /// Double-click toggle with the same int flag. The state is held by the COM object, not by
        /// this class, so there is nothing to query locally afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874881)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874882)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874883)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874884)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874885)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        
        /// <summary>
        /// Mouse-move toggle, the last of the event group. The member after it starts a new DispId
        /// base.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874886)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT: a wrapped COM object goes over as its interface
        /// pointer and null becomes an empty VARIANT. The int result comes back as-is, with no
        /// conversion to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610940416)]
        public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Uses the same BSTR return path as getType. A null BSTR maps to null, which differs from
        /// an empty string, so callers that use the id as a key should handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940417)]
        public virtual extern string getId();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string. Each call fetches a fresh value, because
        /// no copy is held here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940418)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The returned COM interface pointer is wrapped by the runtime as IKmlObject, and a null
        /// pointer becomes null. Code that walks upward through parents therefore needs a null
        /// check at each step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// The return type is the KmlDocumentCoClass interface rather than a class, because what
        /// crosses the boundary is a COM pointer. The wrapper can still be cast to other interfaces
        /// the object answers for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940420)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Returns a BSTR as a string. Its text and getBalloonHtmlUnsafe's text both come from the
        /// COM object under separate DispIds, and nothing here ties the two results together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005952)]
        public virtual extern string getBalloonHtml();
        
        /// <summary>
        /// Same signature and marshaling as getBalloonHtml, differing only in DispId, so any
        /// difference in the returned text is produced by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005953)]
        public virtual extern string getBalloonHtmlUnsafe();
        
        /// <summary>
        /// A separate dispatched member from getSnippet. No value passes between the two on the
        /// managed side, since this class stores nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005954)]
        public virtual extern string getComputedSnippet();
        
        /// <summary>
        /// Takes and returns nothing, so the only failure signal is a failing HRESULT, which the
        /// runtime turns into an exception the caller must be ready to catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005955)]
        public virtual extern void saveToMyPlaces_();
        
        /// <summary>
        /// Has the same shape as saveToMyPlaces_: the whole effect happens inside the COM object,
        /// and an error arrives only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005956)]
        public virtual extern void copyToClipboard_();
        
        /// <summary>
        /// Returns an IKmlAbstractView wrapper, or null for a null pointer. This is a different
        /// DispId from getAbstractView, and nothing in this class keeps the two results in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005957)]
        public virtual extern IKmlAbstractView getBoundingView();
        
        /// <summary>
        /// Returns a BSTR as a string and shares its marshaling with the other balloon getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005958)]
        public virtual extern string getBalloonText_();
        
        /// <summary>
        /// Reads back the name as a BSTR. A read that follows setName reflects whatever the COM
        /// object stored, because this class holds no copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005959)]
        public virtual extern string getName();
        
        /// <summary>
        /// The managed string is sent as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null string goes over as a null BSTR, and the COM object decides how to
        /// treat it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005960)]
        public virtual extern void setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Visibility travels as a 32-bit int in both directions, paired with setVisibility. The
        /// value is not narrowed to bool, so whatever integer the COM object returns reaches the
        /// caller unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005961)]
        public virtual extern int getVisibility();
        
        /// <summary>
        /// Sends the int as given. No range check happens on the managed side, so any value,
        /// including negative ones, reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005962)]
        public virtual extern void setVisibility([In] int visibility);
        
        /// <summary>
        /// Open state is read as an int under its own DispId. It is separate from visibility, and
        /// the two are stored only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005963)]
        public virtual extern int getOpen();
        
        /// <summary>
        /// Like setVisibility, this passes the raw int with no managed validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005964)]
        public virtual extern void setOpen([In] int open);
        
        /// <summary>
        /// Returns the address text as a BSTR, and null and empty come back as different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005965)]
        public virtual extern string getAddress();
        
        /// <summary>
        /// Sends the address as a BSTR allocated for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005966)]
        public virtual extern void setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005967)]
        public virtual extern string getSnippet();
        
        /// <summary>
        /// Sends snippet text as a BSTR. getComputedSnippet is a different member, so writing here
        /// does not change anything on the managed side that getComputedSnippet reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005968)]
        public virtual extern void setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005969)]
        public virtual extern string getDescription();
        
        /// <summary>
        /// Description text goes over as a BSTR and is freed once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005970)]
        public virtual extern void setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Returns the extended-data object as its coclass interface, wrapped by the runtime, or
        /// null for a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005971)]
        public virtual extern KmlExtendedDataCoClass getExtendedData();
        
        /// <summary>
        /// Returns the current view as an IKmlAbstractView wrapper or null. It is paired with
        /// setAbstractView, which takes an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005972)]
        public virtual extern IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// The parameter is object, marshaled as a VARIANT rather than as a typed interface, so any
        /// managed value compiles. A value the COM object rejects shows up as an exception from a
        /// failing HRESULT, and null is sent as an empty VARIANT. The other VARIANT setters below
        /// follow the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005973)]
        public virtual extern void setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        
        /// <summary>
        /// Returns the style URL as a BSTR, and its pair setStyleUrl takes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005974)]
        public virtual extern string getStyleUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005975)]
        public virtual extern void setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// Opacity is a 32-bit float both ways, and it is not widened to double across the
        /// boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005976)]
        public virtual extern float getOpacity();
        
        /// <summary>
        /// No range check happens here, so values such as 1.5 or -0.2 are passed through unchanged,
        /// and any clamping or rejection is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005977)]
        public virtual extern void setOpacity([In] float opacity);
        
        /// <summary>
        /// Returns an IKmlStyleSelector wrapper or null, while the matching setter accepts a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005978)]
        public virtual extern IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// Follows the same VARIANT rule as setAbstractView: any object compiles, and rejection
        /// arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005979)]
        public virtual extern void setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        /// <summary>
        /// Returns the region as the KmlRegionCoClass interface, while setRegion takes a VARIANT.
        /// The read and write sides therefore have different managed types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005980)]
        public virtual extern KmlRegionCoClass getRegion();
        
        /// <summary>
        /// Passes the region as a VARIANT; null goes over as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005981)]
        public virtual extern void setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// Returns the object's text as a single BSTR, which is copied in full into a new managed
        /// string on every call. Repeated calls repeat the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1611005982)]
        public virtual extern string getKml();
        
        /// <summary>
        /// Returns an IKmlFeature wrapper or null. Moving through siblings takes one COM call per
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005983)]
        public virtual extern IKmlFeature getPreviousSibling();
        
        /// <summary>
        /// Works the same way as getPreviousSibling in the other direction, also returning a
        /// wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005984)]
        public virtual extern IKmlFeature getNextSibling();
        
        /// <summary>
        /// Returns an IKmlTimePrimitive wrapper or null, and its setter below takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005985)]
        public virtual extern IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// Uses the same VARIANT rule as the other object setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611005986)]
        public virtual extern void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// Returns a KmlStyleCoClass wrapper under its own DispId, separate from getStyleSelector
        /// and getBalloonKmlStyle_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005987)]
        public virtual extern KmlStyleCoClass getComputedStyle();
        
        /// <summary>
        /// Also returns KmlStyleCoClass, and it is the last member of the group of DispIds that the
        /// IKmlFeature section carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005988)]
        public virtual extern KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// Starts the DispId group that the IKmlContainer section adds. The id is sent as a BSTR,
        /// and any match comes back as an IKmlObject wrapper, or null for a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071488)]
        public virtual extern IKmlObject getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Same pattern as getElementById, keyed by a URL string sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071489)]
        public virtual extern IKmlObject getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The type string goes over as a BSTR, and the result is a KmlObjectListCoClass wrapper
        /// rather than a managed collection, so each access to it is another COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071490)]
        public virtual extern KmlObjectListCoClass getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Returns the child-feature container as GEFeatureContainerCoClass, and it closes the
        /// container group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611071491)]
        public virtual extern GEFeatureContainerCoClass getFeatures();
        
        /// <summary>
        /// Starts the DispId group that appears only among the public members. IKmlNetworkLink and
        /// KmlNetworkLinkCoClass have no explicit section, so their members map to these public
        /// ones. The three parameters mirror those of setLink, setRefreshVisibility and
        /// setFlyToView, and both ints pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137024)]
        public virtual extern void set([In] [MarshalAs(UnmanagedType.Struct)] object linkVARIANT, [In] int refreshVisibility, [In] int flyToView);
        
        /// <summary>
        /// Returns a typed IKmlLink wrapper or null, while setLink accepts any object as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611137025)]
        public virtual extern IKmlLink getLink();
        
        /// <summary>
        /// Follows the VARIANT rule of the other object setters; null is sent as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137026)]
        public virtual extern void setLink([In] [MarshalAs(UnmanagedType.Struct)] object linkVARIANT);
        
        /// <summary>
        /// Returns an int with no conversion to bool, paired with setRefreshVisibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137027)]
        public virtual extern int getRefreshVisibility();
        
        /// <summary>
        /// Sends the int as given, with no managed validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137028)]
        public virtual extern void setRefreshVisibility([In] int refreshVisibility);
        
        /// <summary>
        /// Returns the fly-to flag as a raw int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137029)]
        public virtual extern int getFlyToView();
        
        /// <summary>
        /// Sends the int as given. The same value can also be passed as the third argument of set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1611137030)]
        public virtual extern void setFlyToView([In] int flyToView);
        
        /// <summary>
        /// The explicit implementations for IKmlContainer start here. They repeat every member that
        /// interface declares, with the same marshaling attributes as the public members but
        /// without their own DispId. A call made through an IKmlContainer reference binds to these
        /// declarations instead of the public virtual ones, and being explicit they can be reached
        /// only through that interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// Uses the same BSTR return marshaling as the public getType. Keeping the two alike means
        /// a call through either path is marshaled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlContainer.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onClickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onDblclickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onMouseoutEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.onMousemoveEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getUrl();
        
        /// <summary>
        /// Its return marshaling matches the public getParentNode, so the caller gets an IKmlObject
        /// wrapper or null whichever path it uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlContainer.getParentNode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlContainer.getOwnerDocument();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getBalloonHtml();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getBalloonHtmlUnsafe();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getComputedSnippet();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.saveToMyPlaces_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.copyToClipboard_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlAbstractView IKmlContainer.getBoundingView();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getBalloonText_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getVisibility();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setVisibility([In] int visibility);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setOpen([In] int open);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getAddress();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getSnippet();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getDescription();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlExtendedDataCoClass IKmlContainer.getExtendedData();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlAbstractView IKmlContainer.getAbstractView();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getStyleUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern float IKmlContainer.getOpacity();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setOpacity([In] float opacity);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlStyleSelector IKmlContainer.getStyleSelector();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlRegionCoClass IKmlContainer.getRegion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlContainer.getKml();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IKmlContainer.getPreviousSibling();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IKmlContainer.getNextSibling();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlTimePrimitive IKmlContainer.getTimePrimitive();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlStyleCoClass IKmlContainer.getComputedStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlStyleCoClass IKmlContainer.getBalloonKmlStyle_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlContainer.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlContainer.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlObjectListCoClass IKmlContainer.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Ends the IKmlContainer section. It holds no network-link members such as set or getLink,
        /// so a reference typed as IKmlContainer cannot reach them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern GEFeatureContainerCoClass IKmlContainer.getFeatures();
        
        /// <summary>
        /// The IKmlFeature section repeats the IKmlContainer members except getElementById,
        /// getElementByUrl, getElementsByType and getFeatures, so a reference typed as IKmlFeature
        /// cannot reach those container lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlFeature.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlFeature.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onClickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onDblclickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onMouseoutEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.onMousemoveEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlFeature.getParentNode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlFeature.getOwnerDocument();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getBalloonHtml();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getBalloonHtmlUnsafe();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getComputedSnippet();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.saveToMyPlaces_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.copyToClipboard_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlAbstractView IKmlFeature.getBoundingView();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getBalloonText_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getName();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getVisibility();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setVisibility([In] int visibility);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getOpen();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setOpen([In] int open);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getAddress();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getSnippet();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getDescription();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlExtendedDataCoClass IKmlFeature.getExtendedData();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlAbstractView IKmlFeature.getAbstractView();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getStyleUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern float IKmlFeature.getOpacity();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setOpacity([In] float opacity);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlStyleSelector IKmlFeature.getStyleSelector();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlRegionCoClass IKmlFeature.getRegion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlFeature.getKml();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IKmlFeature.getPreviousSibling();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlFeature IKmlFeature.getNextSibling();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlTimePrimitive IKmlFeature.getTimePrimitive();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlStyleCoClass IKmlFeature.getComputedStyle();
        
        /// <summary>
        /// Last IKmlFeature member. The balloon, snippet, style, region, sibling and time members
        /// above appear here and in the IKmlContainer section, but in none of the narrower sections
        /// that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlStyleCoClass IKmlFeature.getBalloonKmlStyle_();
        
        /// <summary>
        /// The IKmlObject section adds equals, getId, getUrl, getParentNode and getOwnerDocument on
        /// top of the base, release and event members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getRemoteRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onClickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onDblclickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMouseoutEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlObject.onMousemoveEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        
        /// <summary>
        /// Ends the IKmlObject section, whose widest member returns the owning document's coclass
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The IGEEventEmitter section holds the base members, release, getRemoteRefCount_ and the
        /// seven event toggles; it has no id or tree members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// Takes the same int flag as the public toggle. Through an IGEEventEmitter reference, this
        /// declaration is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onClickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// The IGESchemaObject section holds only the base members plus release and
        /// getRemoteRefCount_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGESchemaObject.release();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// The IKmlObjectBase section is the narrowest: CastObject__, getType, getRefCount_,
        /// getEventHandlersId and getRootObject. Every other section repeats these members too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// A member added to any of these interfaces needs an implementation in this class, either
        /// an explicit extern declaration in its section or a matching public member, or the class
        /// no longer compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
