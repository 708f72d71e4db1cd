/*
 * Declares two COM interfaces, with no managed bodies, through which managed code calls native KML
 * objects: IKmlFeature exposes getters and setters for name, visibility, open state, address,
 * snippet, description, style, opacity, region, time primitive and balloon content, and IKmlFlyTo
 * exposes duration, interpolation mode and view. ComImport, together with InternalCall on every
 * member, makes the runtime send each call through a COM wrapper to the native object. That
 * wrapper marshals strings as BSTR, object parameters as VARIANT, and returns as IDispatch or
 * typed interface pointers. Both interfaces start with the same block of members and DispIds, from
 * CastObject__ through getOwnerDocument, and then add their own members.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Binds IKmlFeature to an existing COM interface through the GUID, so the GUID and the member
    /// order must stay exactly as declared. The CLR builds the vtable of a ComImport interface from
    /// this interface's own declarations, in source order, and does not merge in the slots of the
    /// base interface. The leading block of members, repeated in IKmlFlyTo with the same DispIds,
    /// is therefore declared again here and must stay first and in this order. FDual with
    /// FDispatchable means callers can bind early through the vtable or late through IDispatch by
    /// DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F9152AEC-3462-4632-8087-F23539485E41")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKmlFeature : GEPlugin.IKmlObject {
        
        /// <summary>
        /// Takes its twelve value parameters as four ushorts and eight bytes, 4×16 + 8×8 = 128 bits
        /// in all, and returns whatever the native side gives back as a late-bound IDispatch
        /// object. The order and widths of the pieces are part of the binary signature, so
        /// reordering or merging parameters breaks the call. The result arrives as a plain object,
        /// which the caller must cast or query before using any typed members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// The native BSTR result is copied into a managed string, and the marshaler frees the
        /// native copy, so the caller owns nothing that needs releasing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string getType();

        /// <summary>
        /// Returns a plain 32-bit int read from the native object. The runtime wrapper keeps its
        /// own COM reference count apart from this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int getRefCount_();

        /// <summary>
        /// Returns a 32-bit int from the native object with no conversion. The value is not
        /// interpreted anywhere in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int getEventHandlersId();

        /// <summary>
        /// Returned as IDispatch, so the result is an untyped object. Getting typed members
        /// requires a cast to a ComImport interface, which makes the runtime issue QueryInterface;
        /// that cast throws InvalidCastException if the native object does not support the
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        object getRootObject();

        /// <summary>
        /// A plain method call on the native object. Nothing here ties it to the runtime callable
        /// wrapper, which still holds its own reference until the runtime or
        /// Marshal.ReleaseComObject drops it. Calling further members after release is left
        /// entirely to the native side to handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void release();

        /// <summary>
        /// Returns a 32-bit int from the native object. It is separate from getRefCount_ above,
        /// which has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        int getRemoteRefCount_();

        /// <summary>
        /// Each of the seven event toggles from here to onMousemoveEventEnabled takes a four-byte
        /// int by value, not a bool. How zero and nonzero values are read is decided by the native
        /// side. Changing the parameter to bool would change the marshaled type, because COM
        /// interop marshals bool as a two-byte VARIANT_BOOL by default, and the signature would
        /// then stop matching.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any managed
        /// value or COM wrapper can be passed in. A null reference arrives as an empty VARIANT. The
        /// int result is returned without conversion, so callers should compare it with zero rather
        /// than treat it as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        /// <summary>
        /// Like every method declared without PreserveSig, a failing HRESULT from the native call
        /// is turned by the runtime into an exception, usually a COMException. The caller therefore
        /// receives either the string or an exception, never an error code.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        string getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        string getUrl();

        /// <summary>
        /// The parent comes back typed only as IKmlObject. To reach feature or container members,
        /// the caller casts the result, which triggers QueryInterface on the native object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        GEPlugin.IKmlObject getParentNode();

        /// <summary>
        /// The return is marshaled as an interface pointer and wrapped in the declared type. A null
        /// native pointer yields a null managed reference, so callers should check for null before
        /// using the document.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// This method and getBalloonHtmlUnsafe next to it have the same signature and differ only
        /// by DispId and name. Which one a caller gets is fixed by that DispId, not by any managed
        /// logic.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        string getBalloonHtml();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        string getBalloonHtmlUnsafe();

        /// <summary>
        /// Returns a BSTR copied into a managed string. It is a separate native member from
        /// getSnippet further down, which has its own getter and setter pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string getComputedSnippet();

        /// <summary>
        /// This method and copyToClipboard_ take no arguments and return nothing. The only feedback
        /// the caller gets is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        void saveToMyPlaces_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        void copyToClipboard_();

        /// <summary>
        /// The return is a typed interface pointer. Compare getAbstractView below, which has its
        /// own DispId and a matching setter, while this method has no setter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        GEPlugin.IKmlAbstractView getBoundingView();

        /// <summary>
        /// Another BSTR return, marshaled like getBalloonHtml.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        string getBalloonText_();

        /// <summary>
        /// Getter and setter pairs from here down share a pattern: getters return typed values or
        /// interfaces, while setters take primitives, BSTR strings or VARIANT objects. Changing one
        /// half of a pair does not change the other.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        string getName();

        /// <summary>
        /// The managed string is marshaled as a BSTR for the length of the call. A null string is
        /// passed as a null BSTR pointer, and the native side decides what that means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Visibility travels as a four-byte int in both directions, so callers can pass any int
        /// value, not just zero or one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int getVisibility();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);

        /// <summary>
        /// Open state uses the same int convention as visibility. Any range check is left to the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int getOpen();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        void setOpen([System.Runtime.InteropServices.InAttribute()] int open);

        /// <summary>
        /// Address strings go both ways as BSTR. The marshaler allocates the BSTR for the setter
        /// and frees it after the call returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        string getAddress();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);

        /// <summary>
        /// getSnippet and setSnippet form a read and write pair. getComputedSnippet above is a
        /// separate read-only member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        string getSnippet();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);

        /// <summary>
        /// Description text goes both ways as BSTR, like the other string properties in this
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        string getDescription();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// The return is wrapped in the declared type from an interface pointer. No setter for
        /// extended data is declared here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        GEPlugin.KmlExtendedDataCoClass getExtendedData();

        /// <summary>
        /// The getter returns a typed IKmlAbstractView, but setAbstractView takes an object
        /// marshaled as a VARIANT. Callers can pass a wrapper obtained from another call, or null,
        /// which arrives as an empty VARIANT. A managed object that is not a COM wrapper is
        /// marshaled into the VARIANT by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        GEPlugin.IKmlAbstractView getAbstractView();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);

        /// <summary>
        /// Style URL strings go both ways as BSTR. Nothing in this interface checks the URL's
        /// format.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        string getStyleUrl();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);

        /// <summary>
        /// Opacity travels as a four-byte float in both directions. Any clamping or validation is
        /// up to the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        float getOpacity();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);

        /// <summary>
        /// Same split as the abstract view: the getter returns IKmlStyleSelector, and the setter
        /// takes a VARIANT object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        GEPlugin.IKmlStyleSelector getStyleSelector();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);

        /// <summary>
        /// The region getter returns a typed wrapper, and setRegion accepts any object as a
        /// VARIANT. Passing null sends an empty VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
        GEPlugin.KmlRegionCoClass getRegion();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);

        /// <summary>
        /// Returns the KML text as a BSTR copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        string getKml();

        /// <summary>
        /// Sibling getters return IKmlFeature pointers. When the native side returns a null
        /// pointer, as it may at either end of a list, the caller gets a null managed reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
        GEPlugin.IKmlFeature getPreviousSibling();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
        GEPlugin.IKmlFeature getNextSibling();

        /// <summary>
        /// Time primitive follows the typed getter and VARIANT setter pattern used for view, style
        /// selector and region.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
        GEPlugin.IKmlTimePrimitive getTimePrimitive();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);

        /// <summary>
        /// Both style getters return wrapped interface pointers and have no setters in this
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
        GEPlugin.KmlStyleCoClass getComputedStyle();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005988)]
        GEPlugin.KmlStyleCoClass getBalloonKmlStyle_();
    }

    /// <summary>
    /// Binds IKmlFlyTo to a second COM interface by GUID. As in IKmlFeature, the block from
    /// CastObject__ through getOwnerDocument is redeclared first, with the same DispIds, so the
    /// vtable slots line up. Only the members after it, duration, interpolation mode and view,
    /// belong to this interface. Adding, removing or reordering any declaration shifts every later
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45948EB0-C16E-11DD-AD8B-0800200C9A67")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKmlFlyTo : GEPlugin.IKmlAbstractTourPrimitive {
        
        /// <summary>
        /// Same twelve-part 128-bit parameter list and IDispatch return as in IKmlFeature. It must
        /// keep that exact shape here too, because it occupies the same leading slot.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        string getType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        object getRootObject();

        /// <summary>
        /// A native call like the one in IKmlFeature. The runtime wrapper's own reference stays in
        /// place until the runtime releases it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        int getRemoteRefCount_();

        /// <summary>
        /// The event toggles take an int for the same marshaling reason described in IKmlFeature,
        /// where a bool would become a two-byte VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The compared value is passed as a VARIANT, and the int result is returned as is, so
        /// callers should test it against zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        string getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        string getUrl();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        GEPlugin.IKmlObject getParentNode();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        GEPlugin.KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Duration travels as a four-byte float both ways. Negative or zero values are passed
        /// through unchanged, and the native side handles them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        float getDuration();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        void setDuration([System.Runtime.InteropServices.InAttribute()] float duration);

        /// <summary>
        /// Interpolation mode is an int with no managed enum attached. Any value the caller passes
        /// reaches the native object without checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int getInterpMode();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        void setInterpMode([System.Runtime.InteropServices.InAttribute()] int interpMode);

        /// <summary>
        /// The view getter returns a typed IKmlAbstractView, while setView takes an object
        /// marshaled as a VARIANT, the same split used for the abstract view in IKmlFeature. Null
        /// arrives as an empty VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        GEPlugin.IKmlAbstractView getView();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611071491)]
        void setView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object viewVARIANT);
    }
}
