/*
 * Declares the managed view of a dual COM interface for a KML overlay object. Every member is an
 * InternalCall stub, so the runtime forwards each call to the underlying COM object and no C# body
 * ever runs. Strings cross as BSTRs, object arguments as VARIANTs, and returned objects come back
 * as runtime-callable wrappers typed as the interface or coclass named in each signature. The
 * declarations run from the general object members at the top to the overlay-specific colour, draw
 * order and icon members at the bottom.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime queries the COM object for. FDual means the
    /// interface can be called through its vtable or through IDispatch. A ComImport interface does
    /// not take vtable slots from its base interface, so every inherited member is redeclared here,
    /// and slots follow declaration order. Inserting, removing or reordering any member shifts
    /// every later slot and misroutes early-bound calls.
    /// </summary>
    [ComImport, Guid("F9152AEC-3462-4632-8087-F23CA598FF35"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IKmlOverlay : IKmlFeature
    {
        /// <summary>
        /// The twelve parameter widths add up to 16 bytes, laid out like a GUID's fields with the
        /// first 32-bit field split into two 16-bit halves. The result comes back as a plain
        /// IDispatch object, so callers must cast it themselves.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The BStr return is converted to a .NET string, and the marshaler frees the native BSTR
        /// afterwards.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        int getRefCount_();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        /// <summary>
        /// This is an ordinary dispatch method, separate from IUnknown::Release, which a ComImport
        /// interface never declares. Calling it does not change the reference count of the .NET
        /// wrapper.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        void release();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        /// <summary>
        /// Each of the seven event toggles takes a plain int. The [In] attribute marshals it only
        /// from caller to callee, so nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void onClickEventEnabled([In] int state);
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([In] int state);
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        void onMousedownEventEnabled([In] int state);
        [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        void onMouseoutEventEnabled([In] int state);
        [DispId(0x60040006), MethodImpl(MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        int equals([In, MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getId();
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUrl();
        [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlObject getParentNode();
        /// <summary>
        /// The return is marshaled as an interface pointer and wrapped for .NET as the named
        /// coclass type, not as a bare object.
        /// </summary>
        [DispId(0x60050004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonHtml();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonHtmlUnsafe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getComputedSnippet();
        /// <summary>
        /// Like the other trailing-underscore members, this keeps its slot and dispatch ID in
        /// sequence even if callers never use it, because removing it would shift the slots after
        /// it.
        /// </summary>
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        void saveToMyPlaces_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        void copyToClipboard_();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlAbstractView getBoundingView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBalloonText_();
        [DispId(0x60060007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008)]
        void setName([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x60060009), MethodImpl(MethodImplOptions.InternalCall)]
        int getVisibility();
        [DispId(0x6006000a), MethodImpl(MethodImplOptions.InternalCall)]
        void setVisibility([In] int visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000b)]
        int getOpen();
        [DispId(0x6006000c), MethodImpl(MethodImplOptions.InternalCall)]
        void setOpen([In] int open);
        [DispId(0x6006000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAddress();
        [DispId(0x6006000e), MethodImpl(MethodImplOptions.InternalCall)]
        void setAddress([In, MarshalAs(UnmanagedType.BStr)] string address);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSnippet();
        [DispId(0x60060010), MethodImpl(MethodImplOptions.InternalCall)]
        void setSnippet([In, MarshalAs(UnmanagedType.BStr)] string snippet);
        [DispId(0x60060011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060012)]
        void setDescription([In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(0x60060013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlExtendedDataCoClass getExtendedData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlAbstractView getAbstractView();
        /// <summary>
        /// This setter and the other VARIANT-taking setters accept any object. A null argument is
        /// marshaled as an empty VARIANT rather than a null interface pointer.
        /// </summary>
        [DispId(0x60060015), MethodImpl(MethodImplOptions.InternalCall)]
        void setAbstractView([In, MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getStyleUrl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060017)]
        void setStyleUrl([In, MarshalAs(UnmanagedType.BStr)] string styleUrl);
        /// <summary>
        /// A float maps to the 4-byte single-precision COM type. setOpacity passes the same width
        /// back, with no conversion to double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060018)]
        float getOpacity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060019)]
        void setOpacity([In] float opacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKmlStyleSelector getStyleSelector();
        /// <summary>
        /// Marshaled the same way as setAbstractView, so the COM side receives a VARIANT wrapping
        /// whatever selector object was passed.
        /// </summary>
        [DispId(0x6006001b), MethodImpl(MethodImplOptions.InternalCall)]
        void setStyleSelector([In, MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlRegionCoClass getRegion();
        [DispId(0x6006001d), MethodImpl(MethodImplOptions.InternalCall)]
        void setRegion([In, MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        [DispId(0x6006001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getKml();
        /// <summary>
        /// The sibling getters are typed as IKmlFeature, not IKmlOverlay. Reaching overlay members
        /// on a sibling needs a cast, which makes the runtime query the sibling for this interface.
        /// </summary>
        [DispId(0x6006001f), MethodImpl(MethodImplOptions.InternalCall)]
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
        [DispId(0x60060023), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlStyleCoClass getComputedStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlStyleCoClass getBalloonKmlStyle_();
        /// <summary>
        /// The dispatch IDs rise steadily in declaration order, from the 0x6002 group at the top to
        /// this last 0x6007 group. Late-bound callers rely on these IDs while early-bound callers
        /// rely on slot order, so both must stay in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlColorCoClass getColor();
        [DispId(0x60070001), MethodImpl(MethodImplOptions.InternalCall)]
        int getDrawOrder();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
        void setDrawOrder([In] int drawOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlIconCoClass getIcon();
        /// <summary>
        /// The last slot of the interface. The icon is passed as a VARIANT like the other object
        /// setters, and getIcon above returns it as a KmlIconCoClass wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070004)]
        void setIcon([In, MarshalAs(UnmanagedType.Struct)] object iconVARIANT);
    }
}
