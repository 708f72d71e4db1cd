/*
 * Gives managed code typed access to three COM interfaces: a KML container that also carries the
 * feature members, a single coordinate, and an array of coordinates. None of the members has a
 * body. Each is marked InternalCall on a ComImport interface, so the runtime forwards the call to
 * the wrapped COM object and converts arguments and results as the MarshalAs attributes direct.
 * The interfaces connect through their return types: container lookups hand back object and list
 * wrappers, and the array hands out coordinate wrappers from get, pop and shift. Declaration order
 * within each interface matters, because it fixes the slot each call uses.
 */
namespace GEPlugin {
    /// <summary>
    /// Binds to the COM interface with this Guid. The runtime queries the underlying object by this
    /// value when code casts to IKmlContainer, so a wrong Guid makes the cast fail instead of
    /// binding to other methods. The object, event, node and feature members are listed here again,
    /// in order. A ComImport interface takes its slot layout only from its own declarations, so
    /// inserting, removing or reordering a member shifts every later call onto the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DE556AEC-1266-2931-2441-D203819332B0")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IKmlContainer : IKmlFeature {
        
        /// <summary>
        /// Takes twelve integers passed by value, four ushort and then eight byte, for 16 bytes in
        /// total. They cross in exactly this order, so reordering or retyping a parameter changes
        /// what the COM side receives. The result comes back as an IDispatch pointer typed as
        /// object and needs a cast before use. The same signature and DispId open all three
        /// interfaces in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        /// <summary>
        /// The BSTR result is converted to a managed string, and the marshaller frees the native
        /// copy. There is no enum here for the possible values, so callers compare the text itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        string getType();
        
        /// <summary>
        /// A plain 32-bit result with no MarshalAs. It is fetched through a COM call each time, and
        /// nothing on the managed side caches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        int getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        int getEventHandlersId();
        
        /// <summary>
        /// Typed as object because it is marshalled as IDispatch. Casting it to one of these
        /// interfaces makes the runtime query the COM object by that interface's Guid, and the cast
        /// fails if the object does not answer to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        object getRootObject();
        
        /// <summary>
        /// Starts a group whose DispIds begin at 1610809344. In IKmlCoord that same DispId belongs
        /// to setLatLngAlt, so a DispId identifies a member only within one interface and cannot be
        /// copied between interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        void release();
        
        /// <summary>
        /// Declared right after release, in the same group. IKmlCoordArray repeats this pair with
        /// the same DispIds, while IKmlCoord has neither member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// Begins seven event switches that each take one int. The flag crosses as a 32-bit integer
        /// rather than a bool, so the value the caller passes reaches the COM side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874880)]
        void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874881)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same shape as the click and double-click switches. Only the DispId differs, and the
        /// seven DispIds run consecutively from 1610874880 to 1610874886 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874882)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874883)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874884)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874885)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Last of the seven switches. A new switch added here would need the next free DispId in
        /// this run and would also shift every later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874886)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any managed value the marshaller can wrap in
        /// a VARIANT is accepted, including a COM wrapper. The result is an int as the COM side
        /// produced it, not a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940416)]
        int equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Opens the node group at DispId 1610940416. These string getters return BSTRs that are
        /// converted and freed like getType's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610940417)]
        string getId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610940418)]
        string getUrl();
        
        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper typed as IKmlObject.
        /// If the COM object supports a more specific interface, a cast to that interface succeeds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610940419)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// Typed as a coclass wrapper rather than a bare interface. The marshaller still treats the
        /// return as an interface pointer, as the Interface MarshalAs shows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610940420)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Starts the feature block, DispIds 1611005952 to 1611005988. It holds the balloon, name,
        /// visibility, open, address, snippet, description, view, style, region, sibling, time and
        /// computed-style members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005952)]
        string getBalloonHtml();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005953)]
        string getBalloonHtmlUnsafe();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005954)]
        string getComputedSnippet();
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with every method here without PreserveSig, a
        /// failing HRESULT from the COM side is raised as a managed exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005955)]
        void saveToMyPlaces_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005956)]
        void copyToClipboard_();
        
        /// <summary>
        /// Returns a view interface wrapper. The same IKmlAbstractView type is what getAbstractView
        /// returns, so a value from either getter can be handed to setAbstractView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005957)]
        IKmlAbstractView getBoundingView();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005958)]
        string getBalloonText_();
        
        /// <summary>
        /// Name access is a separate getter and setter, each with its own DispId, rather than one
        /// C# property. The setter's string is marshalled to a BSTR that exists only for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005959)]
        string getName();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005960)]
        void setName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Visibility crosses as an int in both directions. Whatever setVisibility is given is
        /// passed through unchanged, with no range check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005961)]
        int getVisibility();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005962)]
        void setVisibility([System.Runtime.InteropServices.In()] int visibility);
        
        /// <summary>
        /// The open state also crosses as an int, so it follows the same rule as visibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005963)]
        int getOpen();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005964)]
        void setOpen([System.Runtime.InteropServices.In()] int open);
        
        /// <summary>
        /// Address, snippet and description each follow the same pattern: a BSTR getter followed by
        /// a BSTR setter on the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005965)]
        string getAddress();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005966)]
        void setAddress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005967)]
        string getSnippet();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005968)]
        void setSnippet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005969)]
        string getDescription();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005970)]
        void setDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Returns a coclass wrapper with no matching setter in this interface, so the extended
        /// data can only be reached through the object this returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005971)]
        KmlExtendedDataCoClass getExtendedData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005972)]
        IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// Object-valued setters take an object marshalled as a VARIANT, while the matching getters
        /// return typed interfaces. A value read back from getAbstractView can therefore be passed
        /// straight in, but the compiler cannot check anything else that is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005973)]
        void setAbstractView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005974)]
        string getStyleUrl();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005975)]
        void setStyleUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// Opacity is a 32-bit float. A double such as 0.1 passed to setOpacity is narrowed to
        /// 0.1f, and that value widens back to about 0.10000000149011612, so an exact double
        /// comparison after a round trip fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005976)]
        float getOpacity();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005977)]
        void setOpacity([System.Runtime.InteropServices.In()] float opacity);
        
        /// <summary>
        /// The style selector uses the same typed-getter and VARIANT-setter pairing as the abstract
        /// view and the region below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005978)]
        IKmlStyleSelector getStyleSelector();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005979)]
        void setStyleSelector([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        /// <summary>
        /// Returns a region coclass wrapper. Its setter on the next DispId takes a VARIANT, so a
        /// region read from one feature can be passed to another feature's setRegion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005980)]
        KmlRegionCoClass getRegion();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005981)]
        void setRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// Returns the whole KML text as one BSTR, which is copied into a managed string, so large
        /// content is held twice while the conversion runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1611005982)]
        string getKml();
        
        /// <summary>
        /// The sibling getters return IKmlFeature wrappers. Walking siblings means calling these
        /// repeatedly, with one COM round trip per step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005983)]
        IKmlFeature getPreviousSibling();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005984)]
        IKmlFeature getNextSibling();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005985)]
        IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// Same VARIANT-setter pattern as setAbstractView, paired with the typed getTimePrimitive
        /// just above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005986)]
        void setTimePrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// This and getBalloonKmlStyle_ both return KmlStyleCoClass wrappers but are separate
        /// members at consecutive DispIds, ending the feature block at 1611005988.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005987)]
        KmlStyleCoClass getComputedStyle();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611005988)]
        KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// Starts the container group, DispIds 1611071488 to 1611071491. These four members are the
        /// only ones in this interface outside the object, event, node and feature groups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611071488)]
        IKmlObject getElementById([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Like getElementById, this takes one BSTR and returns an IKmlObject wrapper. A caller
        /// casts the result to a narrower interface when it needs one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611071489)]
        IKmlObject getElementByUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Returns a list coclass wrapper rather than an array. Its items are reached through that
        /// wrapper's own methods, not through C# indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611071490)]
        KmlObjectListCoClass getElementsByType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Last slot of IKmlContainer. A member appended below it would take a new slot without
        /// moving any existing call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1611071491)]
        GEFeatureContainerCoClass getFeatures();
    }
    
    /// <summary>
    /// Binds a single coordinate object by this Guid. It carries the four object members at the
    /// same DispIds as the other interfaces, then seven coordinate accessors, and it has no release
    /// or event members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F9152AEC-3462-9202-3411-175546271883")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IKmlCoord : IKmlObjectBase {
        
        /// <summary>
        /// Same twelve-integer layout and DispId as in IKmlContainer. It must stay first so the
        /// following slots line up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        string getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        int getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        int getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        object getRootObject();
        
        /// <summary>
        /// All three parameters are positional doubles, so swapping latitude and longitude still
        /// compiles but sends each value to the other field. For example, setLatLngAlt(37.4,
        /// -122.1, 0) and setLatLngAlt(-122.1, 37.4, 0) are both accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        void setLatLngAlt([System.Runtime.InteropServices.In()] double latitude, [System.Runtime.InteropServices.In()] double longitude, [System.Runtime.InteropServices.In()] double altitude);
        
        /// <summary>
        /// Each component has its own getter and setter at consecutive DispIds from 1610809345 to
        /// 1610809350. One component can be changed without restating the other two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        double getLatitude();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void setLatitude([System.Runtime.InteropServices.In()] double latitude);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        double getLongitude();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        void setLongitude([System.Runtime.InteropServices.In()] double longitude);
        
        /// <summary>
        /// Altitude is a double like the other components. No unit or range is stated in these
        /// declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        double getAltitude();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        void setAltitude([System.Runtime.InteropServices.In()] double altitude);
    }
    
    /// <summary>
    /// Binds an array of coordinates. Its list operations sit at DispIds 1610940416 to 1610940427,
    /// the range IKmlContainer uses for equals and the node getters, which again shows that DispIds
    /// hold only within one interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("94B91AB6-AC08-4C5B-9B80-F195024B6924")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IKmlCoordArray : IKmlObjectPartial {
        
        /// <summary>
        /// Same leading layout as the other two interfaces. The list methods come after the release
        /// pair, so that pair must keep its place here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        string getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        int getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        int getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        object getRootObject();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        void release();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// Takes a 32-bit index and returns a coordinate wrapper. No range check exists on the
        /// managed side; the index is passed to the COM object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610940416)]
        KmlCoordCoClass get([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// The coordinate is passed as a VARIANT, so a wrapper returned by get, pop or shift can be
        /// stored back at another index without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940417)]
        void set([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object coordVARIANT);
        
        /// <summary>
        /// The index comes first, then the three doubles in the same order as
        /// IKmlCoord.setLatLngAlt. Code written for a single coordinate needs the index prepended,
        /// not appended.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940418)]
        void setLatLngAlt([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double latitude, [System.Runtime.InteropServices.In()] double longitude, [System.Runtime.InteropServices.In()] double altitude);
        
        /// <summary>
        /// The three doubles follow the latitude, longitude, altitude order. The int result is
        /// whatever the COM side returns, and it is passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940419)]
        int pushLatLngAlt([System.Runtime.InteropServices.In()] double latitude, [System.Runtime.InteropServices.In()] double longitude, [System.Runtime.InteropServices.In()] double altitude);
        
        /// <summary>
        /// Takes a single VARIANT, so one argument can carry a coordinate wrapper or any other
        /// value the marshaller can wrap. The COM object decides what it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940420)]
        int push([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object coordOrListVARIANT);
        
        /// <summary>
        /// Returns a coordinate wrapper typed as a coclass, like get and shift.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610940421)]
        KmlCoordCoClass pop();
        
        /// <summary>
        /// Same VARIANT parameter as push, at the next DispId after pop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940422)]
        int unshift([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object coordOrListVARIANT);
        
        /// <summary>
        /// Mirrors pushLatLngAlt, with the same three doubles in the same order and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940423)]
        int unshiftLatLngAlt([System.Runtime.InteropServices.In()] double latitude, [System.Runtime.InteropServices.In()] double longitude, [System.Runtime.InteropServices.In()] double altitude);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610940424)]
        KmlCoordCoClass shift();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure reaches the caller only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940425)]
        void reverse();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940426)]
        void clear();
        
        /// <summary>
        /// Returns a 32-bit count, so the indexes for get and set are ints too. Each call fetches
        /// the count from the COM object, so a copy kept across other calls on the array is not
        /// updated by them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940427)]
        int getLength();
    }
}
