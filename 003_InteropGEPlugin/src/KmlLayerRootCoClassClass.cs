/*
 * Declares a managed runtime-callable wrapper for one COM class, identified by the CLSID in the
 * Guid attribute, so that constructing it with new asks COM to create that object, and every later
 * call crosses into the COM side. The class holds no managed state or logic of its own: every
 * method is extern with InternalCall, so the runtime forwards each call, and the MarshalAs
 * attributes decide how strings, interface pointers and VARIANTs are converted in each direction.
 * The members appear twice, first as public virtual methods grouped by DispId, then as explicit
 * implementations for most of the interfaces the class lists, so a call through any of those
 * interface types reaches the same COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace GEPlugin
{
  /// <summary>
  /// The coclass KmlLayerRootCoClass is runtime callable.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport()]
  [global::System.Runtime.InteropServices.Guid("048313F0-A816-11DC-8EBB-C0CA56D89593")]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  public class KmlLayerRootCoClassClass : IKmlLayerRoot, KmlLayerRootCoClass, IKmlFolder, IKmlContainer, IKmlFeature, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
  {
    /// <summary>
    /// Returns an IDispatch-marshaled object for an interface described by its twelve arguments.
    /// The arguments are named iid and add up to sixteen bytes, which is the size of a COM
    /// interface identifier: four ushorts (4 × 2 = 8 bytes) plus eight bytes. This member opens the
    /// first DispId group: 1610743808 is 0x60010000, and the next four members count up from it by
    /// one, to 0x60010004. Those five are exactly the members repeated in the IKmlObjectBase block
    /// at the end of the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    /// <summary>
    /// The returned BSTR is copied by the marshaler into an ordinary managed string, so the caller
    /// has nothing to free. A null BSTR from the COM side arrives as a null string, so callers
    /// comparing the result should allow for that.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getType();
    /// <summary>
    /// A 32-bit int crosses the boundary unchanged, so no MarshalAs attribute is needed. Its
    /// DispId, 1610743810, is 0x60010002, the third in the first group.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    public virtual extern int getRefCount_();
    /// <summary>
    /// DispId 0x60010003. The value comes straight from the COM object on each call, and this class
    /// caches nothing, so repeated calls report whatever the COM side holds at that moment.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern int getEventHandlersId();
    /// <summary>
    /// Returned as IDispatch, so the caller gets a late-bound wrapper rather than a typed
    /// interface. Casting that wrapper to a specific interface makes the runtime query the COM
    /// object for it, and the cast throws InvalidCastException if the object does not support that
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object getRootObject();
    /// <summary>
    /// Starts the second DispId group: 1610809344 is 0x60020000, exactly 65536 above the first
    /// group's base, and getRemoteRefCount_ follows at 0x60020001. These two, added to the five
    /// above, are the seven members repeated in the IGESchemaObject block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    public virtual extern void release();
    /// <summary>
    /// Last member of the 0x6002 group. The next group starts at 0x60030000 rather than at
    /// 0x60020002, so DispIds are not contiguous from one group to the next and must not be worked
    /// out by counting members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    public virtual extern int getRemoteRefCount_();
    /// <summary>
    /// First of seven event switches, numbered 0x60030000 through 0x60030006 (1610874880 to
    /// 1610874886). Each takes an int state by value and returns nothing, so a failing COM result
    /// shows up only as an exception thrown from the call. These seven, plus the seven members
    /// above, make up the IGEEventEmitter block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874880)]
    public virtual extern void onClickEventEnabled([In] int state);
    /// <summary>
    /// Follows the same int-in, void-out pattern as onClickEventEnabled, at the next DispId,
    /// 0x60030001. The state value is forwarded unchanged, and this class neither stores nor checks
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874881)]
    public virtual extern void onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874882)]
    public virtual extern void onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874883)]
    public virtual extern void onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874884)]
    public virtual extern void onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874885)]
    public virtual extern void onMouseoutEventEnabled([In] int state);
    /// <summary>
    /// Last of the event group, at 0x60030006. Together with the thirteen members above it, these
    /// are the fourteen members that the IGEEventEmitter block repeats.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610874886)]
    public virtual extern void onMousemoveEventEnabled([In] int state);
    /// <summary>
    /// Opens the 0x60040000 group. The argument is marshaled as a VARIANT, so any managed object
    /// may be passed: a COM wrapper goes across as its interface pointer, and a null reference goes
    /// across as an empty VARIANT. The result is an int, not a bool, and is passed back unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940416)]
    public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    /// <summary>
    /// getId and getUrl, at 0x60040001 and 0x60040002, both return BSTRs copied into managed
    /// strings. The caller therefore owns an ordinary .NET string and has no native string to
    /// release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940417)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940418)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getUrl();
    /// <summary>
    /// Interface-marshaled return: the runtime wraps the returned pointer in a wrapper typed as
    /// IKmlObject. A null pointer from the COM side comes back as null, so callers walking up
    /// through parents should check each result before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940419)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlObject getParentNode();
    /// <summary>
    /// Last of the 0x6004 group, at 0x60040004. The nineteen members from CastObject__ down to here
    /// are the ones repeated in the IKmlObject block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610940420)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlDocumentCoClass getOwnerDocument();
    /// <summary>
    /// Opens the largest group, running from 0x60050000 (1611005952) to 0x60050024 (1611005988), 37
    /// members in all. This group plus the nineteen above make the 56 members repeated in the
    /// IKmlFeature block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005952)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getBalloonHtml();
    /// <summary>
    /// Uses the same BSTR-to-string conversion as getBalloonHtml, at the next DispId, 0x60050001.
    /// The two are separate COM calls, and this class does nothing to relate their results.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005953)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getBalloonHtmlUnsafe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005954)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getComputedSnippet();
    /// <summary>
    /// Takes and returns nothing, so from managed code the only thing to observe is whether the
    /// call throws. A failing COM result surfaces as an exception rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005955)]
    public virtual extern void saveToMyPlaces_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005956)]
    public virtual extern void copyToClipboard_();
    /// <summary>
    /// Interface-typed return. This class keeps no reference to the returned object, so each call
    /// hands back whatever the COM side returns at that moment.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005957)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlAbstractView getBoundingView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005958)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getBalloonText_();
    /// <summary>
    /// Getter and setter pairs in this group (name, visibility, open, address, snippet,
    /// description, styleUrl, opacity) sit at consecutive DispIds with the getter first. For
    /// example, getName is at 1611005959 (0x60050007) and setName is at 1611005960 (0x60050008).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005959)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getName();
    /// <summary>
    /// For the call, the managed string is turned into a newly allocated BSTR, and the marshaler
    /// frees it afterward because the parameter is [In] only. A null string is passed as a null
    /// BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005960)]
    public virtual extern void setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
    /// <summary>
    /// Visibility is exchanged as an int, not a bool, and setVisibility forwards its argument
    /// unchanged. Values other than the ones the COM side expects are therefore not caught here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005961)]
    public virtual extern int getVisibility();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005962)]
    public virtual extern void setVisibility([In] int visibility);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005963)]
    public virtual extern int getOpen();
    /// <summary>
    /// Same int-by-value pattern as setVisibility. Nothing on the managed side limits the range of
    /// open.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005964)]
    public virtual extern void setOpen([In] int open);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005965)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getAddress();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005966)]
    public virtual extern void setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005967)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005968)]
    public virtual extern void setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005969)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getDescription();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005970)]
    public virtual extern void setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005971)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlExtendedDataCoClass getExtendedData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005972)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlAbstractView getAbstractView();
    /// <summary>
    /// The getter is typed as IKmlAbstractView, but the setter takes a plain object marshaled as a
    /// VARIANT. The compiler therefore accepts any argument, and only the COM call can reject an
    /// unsuitable one. A null reference is sent as an empty VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005973)]
    public virtual extern void setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005974)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getStyleUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005975)]
    public virtual extern void setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
    /// <summary>
    /// Opacity crosses as a 32-bit float in both directions. setOpacity forwards whatever value it
    /// is given unchanged, since no range is enforced in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005976)]
    public virtual extern float getOpacity();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005977)]
    public virtual extern void setOpacity([In] float opacity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005978)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlStyleSelector getStyleSelector();
    /// <summary>
    /// Same getter and setter shape as the abstract view pair. The getter is typed as
    /// IKmlStyleSelector, while the setter accepts any object as a VARIANT, so a wrong kind of
    /// object is not stopped at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005979)]
    public virtual extern void setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005980)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlRegionCoClass getRegion();
    /// <summary>
    /// Region follows the same pattern: it comes back as a typed KmlRegionCoClass wrapper and goes
    /// in as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005981)]
    public virtual extern void setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
    /// <summary>
    /// The whole text comes back as a single BSTR copied into a managed string, so a large result
    /// is held in memory in full once the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005982)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string getKml();
    /// <summary>
    /// Previous and next siblings come back as IKmlFeature wrappers, at DispIds 0x6005001F and
    /// 0x60050020. A null pointer from the COM side comes back as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005983)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlFeature getPreviousSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005984)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlFeature getNextSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005985)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlTimePrimitive getTimePrimitive();
    /// <summary>
    /// Takes an object marshaled as a VARIANT, the same as the other setters in this group that
    /// accept KML objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005986)]
    public virtual extern void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
    /// <summary>
    /// Returns a typed KmlStyleCoClass wrapper at 0x60050023. getBalloonKmlStyle_ below uses the
    /// same return type at 0x60050024.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005987)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlStyleCoClass getComputedStyle();
    /// <summary>
    /// Last member of the 0x6005 group. Its DispId, 1611005988, minus the group base, 1611005952,
    /// is 36, which confirms the count of 37 members from getBalloonHtml to here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611005988)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlStyleCoClass getBalloonKmlStyle_();
    /// <summary>
    /// Opens the 0x60060000 group of four lookups, which runs through getFeatures at 0x60060003.
    /// These four plus the 56 above are the 60 members repeated in the IKmlContainer block. The id
    /// goes across as a BSTR, and the result is an IKmlObject wrapper or null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611071488)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlObject getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611071489)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlObject getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
    /// <summary>
    /// The type name goes across as a BSTR, and the result is a KmlObjectListCoClass wrapper rather
    /// than a managed collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611071490)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern KmlObjectListCoClass getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
    /// <summary>
    /// Returns a GEFeatureContainerCoClass wrapper, the last of the 0x6006 group.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611071491)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GEFeatureContainerCoClass getFeatures();
    /// <summary>
    /// The only member at 0x60070000 (1611137024). Together with the 60 above, it completes the 61
    /// members repeated in the IKmlFolder block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611137024)]
    public virtual extern int getFolder_stub__();
    /// <summary>
    /// Opens the 0x60080000 group (1611202560), which runs through setDrawOrder at 0x60080004.
    /// These five members appear only here, with no explicit block below. Calls made through an
    /// interface that declares them therefore bind to these public methods under normal C#
    /// interface mapping.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611202560)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IKmlFolder getLayerById([In] [MarshalAs(UnmanagedType.BStr)] string id);
    /// <summary>
    /// Passes two [In] arguments: the id as a BSTR and visibility as an int. Neither is checked on
    /// the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611202561)]
    public virtual extern void enableLayerById([In] [MarshalAs(UnmanagedType.BStr)] string id, [In] int visibility);
    /// <summary>
    /// Takes no arguments and returns nothing, so failure can show only as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611202562)]
    public virtual extern void logout();
    /// <summary>
    /// Draw order is exchanged as a plain int in both directions, at 0x60080003 and 0x60080004.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611202563)]
    public virtual extern int getDrawOrder();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1611202564)]
    public virtual extern void setDrawOrder([In] int drawOrder);

    /// <summary>
    /// Explicit implementations for IKmlFolder start here. Because the same member names appear
    /// again under each listed interface, each interface has its own copy of these members. C# uses
    /// an explicit implementation when the call is made through an IKmlFolder reference, and a call
    /// on the class type itself goes to the public methods above. The MarshalAs attributes match
    /// the public versions, so data crosses the boundary the same way whichever route is taken.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlFolder.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    /// <summary>
    /// Same BSTR return as the public getType. Only the calling route differs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlFolder.getRootObject();
    /// <summary>
    /// Reached only through an IKmlFolder reference. It carries no arguments, the same as the
    /// public release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.release();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getRemoteRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onClickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onMouseoutEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.onMousemoveEventEnabled([In] int state);
    /// <summary>
    /// The argument is marshaled as a VARIANT here too, so passing the object through this
    /// interface sends the same encoding as the public equals.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlFolder.getParentNode();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlDocumentCoClass IKmlFolder.getOwnerDocument();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getBalloonHtml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getBalloonHtmlUnsafe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getComputedSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.saveToMyPlaces_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.copyToClipboard_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlFolder.getBoundingView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getBalloonText_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getName();
    /// <summary>
    /// The string parameter keeps the [In] BSTR marshaling of the public setName.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getVisibility();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setVisibility([In] int visibility);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getOpen();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setOpen([In] int open);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getAddress();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getDescription();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlExtendedDataCoClass IKmlFolder.getExtendedData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlFolder.getAbstractView();
    /// <summary>
    /// The VARIANT parameter matches the public setAbstractView, so any object is accepted at
    /// compile time through this route as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getStyleUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern float IKmlFolder.getOpacity();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setOpacity([In] float opacity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlStyleSelector IKmlFolder.getStyleSelector();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlRegionCoClass IKmlFolder.getRegion();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFolder.getKml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlFolder.getPreviousSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlFolder.getNextSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlTimePrimitive IKmlFolder.getTimePrimitive();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFolder.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlFolder.getComputedStyle();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlFolder.getBalloonKmlStyle_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlFolder.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlFolder.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlObjectListCoClass IKmlFolder.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern GEFeatureContainerCoClass IKmlFolder.getFeatures();
    /// <summary>
    /// Last IKmlFolder member. The 61 explicit members cover CastObject__ through getFolder_stub__,
    /// the same members as the public list up to that point. A member added to an interface needs
    /// either a matching extern here or a matching public method above, or the class no longer
    /// compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFolder.getFolder_stub__();

    /// <summary>
    /// Explicit implementations for IKmlContainer. The list is the IKmlFolder list without
    /// getFolder_stub__, 60 members, each with the same marshaling as its public counterpart.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlContainer.getRootObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.release();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.getRemoteRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onClickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onMouseoutEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.onMousemoveEventEnabled([In] int state);
    /// <summary>
    /// equals through an IKmlContainer reference. It has the same VARIANT argument and int result
    /// as the public version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlContainer.getParentNode();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlDocumentCoClass IKmlContainer.getOwnerDocument();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getBalloonHtml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getBalloonHtmlUnsafe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getComputedSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.saveToMyPlaces_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.copyToClipboard_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlContainer.getBoundingView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getBalloonText_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getName();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.getVisibility();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setVisibility([In] int visibility);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlContainer.getOpen();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setOpen([In] int open);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getAddress();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getDescription();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlExtendedDataCoClass IKmlContainer.getExtendedData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlContainer.getAbstractView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getStyleUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern float IKmlContainer.getOpacity();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setOpacity([In] float opacity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlStyleSelector IKmlContainer.getStyleSelector();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlRegionCoClass IKmlContainer.getRegion();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlContainer.getKml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlContainer.getPreviousSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlContainer.getNextSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlTimePrimitive IKmlContainer.getTimePrimitive();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlContainer.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlContainer.getComputedStyle();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlContainer.getBalloonKmlStyle_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlContainer.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlContainer.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlObjectListCoClass IKmlContainer.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
    /// <summary>
    /// Last IKmlContainer member, the getFeatures lookup, returned as a GEFeatureContainerCoClass
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern GEFeatureContainerCoClass IKmlContainer.getFeatures();

    /// <summary>
    /// Explicit implementations for IKmlFeature, 56 members. They match the public list from
    /// CastObject__ through getBalloonKmlStyle_ and leave out the four container lookups and
    /// everything after them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlFeature.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlFeature.getRootObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.release();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.getRemoteRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onClickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onMouseoutEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.onMousemoveEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlFeature.getParentNode();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlDocumentCoClass IKmlFeature.getOwnerDocument();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getBalloonHtml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getBalloonHtmlUnsafe();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getComputedSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.saveToMyPlaces_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.copyToClipboard_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlFeature.getBoundingView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getBalloonText_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getName();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.getVisibility();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setVisibility([In] int visibility);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlFeature.getOpen();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setOpen([In] int open);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getAddress();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getSnippet();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getDescription();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlExtendedDataCoClass IKmlFeature.getExtendedData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlAbstractView IKmlFeature.getAbstractView();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getStyleUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern float IKmlFeature.getOpacity();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setOpacity([In] float opacity);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlStyleSelector IKmlFeature.getStyleSelector();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlRegionCoClass IKmlFeature.getRegion();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlFeature.getKml();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlFeature.getPreviousSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlFeature IKmlFeature.getNextSibling();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlTimePrimitive IKmlFeature.getTimePrimitive();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlFeature.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlFeature.getComputedStyle();
    /// <summary>
    /// Last IKmlFeature member. It returns a KmlStyleCoClass wrapper, as the public version does.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlStyleCoClass IKmlFeature.getBalloonKmlStyle_();

    /// <summary>
    /// Explicit implementations for IKmlObject, nineteen members. They are the first three DispId
    /// groups plus the 0x6004 group, ending at getOwnerDocument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlObject.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObject.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObject.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlObject.getRootObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.release();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObject.getRemoteRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onClickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onMouseoutEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IKmlObject.onMousemoveEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlObject.getId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlObject.getUrl();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IKmlObject IKmlObject.getParentNode();
    /// <summary>
    /// Last IKmlObject member. It returns a typed KmlDocumentCoClass wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

    /// <summary>
    /// Explicit implementations for IGEEventEmitter, fourteen members: the first two DispId groups
    /// plus the seven event switches.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IGEEventEmitter.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGEEventEmitter.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGEEventEmitter.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IGEEventEmitter.getRootObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.release();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGEEventEmitter.getRemoteRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onClickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);
    /// <summary>
    /// Last IGEEventEmitter member. Its int state is forwarded unchanged, as in the public version.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);

    /// <summary>
    /// Explicit implementations for IGESchemaObject, seven members: the 0x6001 and 0x6002 groups.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IGESchemaObject.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getEventHandlersId();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IGESchemaObject.getRootObject();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGESchemaObject.release();
    /// <summary>
    /// Last IGESchemaObject member, a plain int return.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getRemoteRefCount_();

    /// <summary>
    /// Explicit implementations for IKmlObjectBase, the smallest set: the five members of the
    /// 0x6001 group.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IKmlObjectBase.getType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getRefCount_();
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getEventHandlersId();
    /// <summary>
    /// Last member of the class. Like every other member, it has no body, and the runtime routes
    /// the call to the COM object behind the wrapper, returning the result as an IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.getRootObject();
  }
}
