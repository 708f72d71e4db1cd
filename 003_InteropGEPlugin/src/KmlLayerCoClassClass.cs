/*
 * Exposes a native COM object as a .NET class whose members have no managed bodies; using new on
 * the class creates the object from the CLSID in its Guid attribute, and the runtime forwards each
 * call to it. Arguments and results are marshalled on the way: strings as BSTRs, object arguments
 * as VARIANTs, and returned objects as runtime-callable wrappers typed either as an interface or
 * as a bare IDispatch object. The public virtual members carry the DispIds and serve IKmlLayer and
 * KmlLayerCoClass, which have no explicit implementations here. Each of the other seven interfaces
 * gets its own block of explicit implementations, and the blocks nest: IKmlObjectBase has five
 * members, and each interface above it repeats its base's members and adds its own, reaching
 * sixty-one for IKmlFolder. The class holds no fields, so any rule about the order of calls or
 * their effects belongs to the native object.
 */
namespace GEPlugin {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class KmlLayerCoClassClass provides the default implementation of the
    /// interface KmlLayerCoClass (GEPlugin.KmlLayerCoClass).
    /// </summary>
    [ComImport()]
    [Guid("399E09A4-826A-49A7-BB24-2988ABDD7700")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    public class KmlLayerCoClassClass : IKmlLayer, KmlLayerCoClass, IKmlFolder, IKmlContainer, IKmlFeature, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The twelve parameters add up to sixteen bytes: four ushorts (2 bytes each, 8 in all) and
        /// eight single bytes, the same size as a System.Guid, with the first two ushorts together
        /// as wide as a Guid's 32-bit first field. Each piece goes by value with no conversion, so
        /// a caller starting from a Guid has to take it apart into these pieces itself. The result
        /// is an IDispatch pointer wrapped as a plain object; casting it to a COM interface
        /// performs a QueryInterface and throws InvalidCastException if the native object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed by the marshaller, so the
        /// caller owns only the managed copy; a null BSTR arrives as null. This member and the four
        /// around it, DispIds 0x60020000 to 0x60020004, are the same five that the IKmlObjectBase
        /// block at the end of the class implements explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The int comes straight back from the native call with no conversion. It is separate from
        /// the runtime wrapper's own reference to the native object, which the runtime and
        /// Marshal.ReleaseComObject manage and which this call leaves unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// None of these members is marked to keep its HRESULT, so a failing HRESULT from the
        /// native call reaches managed code as an exception, normally a COMException, instead of as
        /// a return value; this holds for every member in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, the result is an untyped IDispatch wrapper. The runtime keeps one
        /// wrapper per native object identity, so two calls that return the same native object give
        /// back the same managed wrapper, and reference comparison between them holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// Opens the DispId group 0x6003, the two members that the IGESchemaObject block adds to
        /// the five base ones. This is an ordinary call on the native object and not the IUnknown
        /// Release that the runtime handles; it leaves the managed wrapper alive, and
        /// Marshal.ReleaseComObject is the separate step that drops the wrapper's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030000)]
        public virtual extern void release();
        
        /// <summary>
        /// Second and last member of the 0x6003 group; the int crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The seven on...EventEnabled members, DispIds 0x60040000 to 0x60040006, are the group
        /// that the IGEEventEmitter block adds above the IGESchemaObject members. The flag is a
        /// 32-bit int rather than a bool, so no true/false conversion happens: whatever integer the
        /// caller picks, 0, 1 or any other, reaches the native side as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040000)]
        public virtual extern void onClickEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040001)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        
        /// <summary>
        /// Same int-by-value pattern as its neighbours; only the DispId, 0x60040002 here, tells the
        /// native side which of the seven calls this is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040002)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040003)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040004)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040005)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        
        /// <summary>
        /// Last of the event group. The next group begins at 0x60050000 rather than 0x60040007, so
        /// within each interface level the lower 16 bits of the DispIds restart at zero; adding a
        /// member means taking the next number in its own group, matched to the native object's
        /// numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60040006)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// compareToVARIANT is marshalled as a VARIANT: a COM wrapper goes as an interface pointer,
        /// a string as a BSTR, a boxed int as a 32-bit integer, and null as an empty VARIANT. The
        /// result is an int, and C# will not accept an int as a condition, so callers must compare
        /// it with a number explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050000)]
        public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Starts the 0x6005 group of five members that the IKmlObject block adds above the event
        /// members; the BSTR is copied into a managed string and freed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        /// <summary>
        /// Same BSTR handling as getId; a null BSTR comes back as null, so string operations on the
        /// result need a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The native interface pointer is wrapped and typed as IKmlObject, so members of that
        /// interface can be called without a cast; a null pointer becomes null, which must be
        /// checked before calling through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// Typed as the KmlDocumentCoClass interface, so the result is usable directly; like the
        /// other interface returns, a null pointer arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Opens the 0x6006 group, which runs to 0x60060024: 0x24 is 36, so the group holds
        /// thirty-seven members, exactly the ones the IKmlFeature block adds on top of the nineteen
        /// IKmlObject members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBalloonHtml();
        
        /// <summary>
        /// On the managed side this is the same BSTR-to-string copy as getBalloonHtml; any
        /// difference between the two comes from the native side, reached through its own DispId,
        /// 0x60060001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBalloonHtmlUnsafe();
        
        /// <summary>
        /// Another BSTR result copied and freed by the marshaller; nothing is cached, so each call
        /// makes a fresh native request and a fresh string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getComputedSnippet();
        
        /// <summary>
        /// No arguments and no result, so the call's only visible outcomes are its native effect
        /// and, on a failing HRESULT, an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060003)]
        public virtual extern void saveToMyPlaces_();
        
        /// <summary>
        /// Like saveToMyPlaces_, it returns nothing; success can only be inferred from the absence
        /// of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060004)]
        public virtual extern void copyToClipboard_();
        
        /// <summary>
        /// Returns an interface wrapper typed as IKmlAbstractView; a null native pointer comes back
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlAbstractView getBoundingView();
        
        /// <summary>
        /// The trailing underscore is part of the member name and must be kept, since the explicit
        /// copies below and the interfaces they implement use the same spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getBalloonText_();
        
        /// <summary>
        /// Paired with setName below; each call crosses to the native object, so reading the name
        /// twice is two native calls, not one cached value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getName();
        
        /// <summary>
        /// The string is turned into a new BSTR for the call and freed when it returns, so the
        /// native side must copy it if it keeps the name. A null argument travels as a null BSTR
        /// rather than a zero-length one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060008)]
        public virtual extern void setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Comes back as an int, not a bool, so it should be passed to setVisibility unchanged: a
        /// value of 2 read here and sent back through a bool would return as 1, because converting
        /// to bool and back maps every non-zero value to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060009)]
        public virtual extern int getVisibility();
        
        /// <summary>
        /// The int is sent as it is; the managed side checks no range, so the native object alone
        /// decides what values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000A)]
        public virtual extern void setVisibility([In] int visibility);
        
        /// <summary>
        /// Same int-for-flag pattern as getVisibility; keep the value as an int when copying it
        /// from one object to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000B)]
        public virtual extern int getOpen();
        
        /// <summary>
        /// Counterpart of getOpen; any integer, not only 0 and 1, crosses unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000C)]
        public virtual extern void setOpen([In] int open);
        
        /// <summary>
        /// BSTR result, copied and freed like the other string getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAddress();
        
        /// <summary>
        /// New BSTR per call, freed after it returns; null goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000E)]
        public virtual extern void setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        
        /// <summary>
        /// Read side of the snippet pair; each call is a separate native round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSnippet();
        
        /// <summary>
        /// Same string marshalling as setAddress and setName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060010)]
        public virtual extern void setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        
        /// <summary>
        /// BSTR result; null arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription();
        
        /// <summary>
        /// The description string is copied into a BSTR for the call only, so later changes to the
        /// managed string have no effect on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060012)]
        public virtual extern void setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Returns the KmlExtendedDataCoClass interface wrapper; as with the other object getters,
        /// null is possible and must be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlExtendedDataCoClass getExtendedData();
        
        /// <summary>
        /// The getter is typed as IKmlAbstractView, but the matching setter takes an object
        /// marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// Because the argument is any object sent as a VARIANT, a wrapper obtained from
        /// getAbstractView can be passed straight back in, and null sends an empty VARIANT. The
        /// managed side checks nothing here; a value the native object rejects shows up only as an
        /// exception at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060015)]
        public virtual extern void setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        
        /// <summary>
        /// BSTR result copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStyleUrl();
        
        /// <summary>
        /// Same BSTR marshalling as the other setters; null travels as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060017)]
        public virtual extern void setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// A 4-byte float returned by value with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060018)]
        public virtual extern float getOpacity();
        
        /// <summary>
        /// No range check happens on the managed side: values such as 1.5f or -0.2f reach the
        /// native object exactly as passed, and any clamping or rejection is done there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060019)]
        public virtual extern void setOpacity([In] float opacity);
        
        /// <summary>
        /// Typed interface getter, paired with an object-taking setter in the same way as the
        /// abstract view pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// The selector goes as a VARIANT; a COM wrapper travels as its interface pointer, and null
        /// as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001B)]
        public virtual extern void setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        /// <summary>
        /// Returns the KmlRegionCoClass interface wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlRegionCoClass getRegion();
        
        /// <summary>
        /// VARIANT argument like setAbstractView and setStyleSelector; its type is checked only by
        /// the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001D)]
        public virtual extern void setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// The whole result is one BSTR copied into one managed string, so a large result is copied
        /// in full on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001E)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getKml();
        
        /// <summary>
        /// Typed as IKmlFeature; a null pointer from the native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6006001F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlFeature getPreviousSibling();
        
        /// <summary>
        /// Same return handling as getPreviousSibling, under the next DispId, 0x60060020; the hex
        /// count rolls over from 0x1F to 0x20 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlFeature getNextSibling();
        
        /// <summary>
        /// Returns an IKmlTimePrimitive wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// VARIANT argument; a null object is sent as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060022)]
        public virtual extern void setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <summary>
        /// Returns the KmlStyleCoClass interface wrapper; each call asks the native object again,
        /// so nothing is held between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlStyleCoClass getComputedStyle();
        
        /// <summary>
        /// Last of the thirty-seven 0x6006 members; the IKmlFeature block below ends with the same
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60060024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// Opens the 0x6007 group of four members that the IKmlContainer block adds above
        /// IKmlFeature. The id travels as a BSTR; the result is an IKmlObject wrapper or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60070000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// Same shape as getElementById: a BSTR in, an IKmlObject wrapper or null out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60070001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Returns the KmlObjectListCoClass interface wrapper; the type string goes across as a
        /// BSTR, with null sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60070002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlObjectListCoClass getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
        
        /// <summary>
        /// Fourth and last member of the 0x6007 group; returns a GEFeatureContainerCoClass wrapper
        /// or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60070003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GEFeatureContainerCoClass getFeatures();
        
        /// <summary>
        /// The only member of the 0x6008 group, and the one member the IKmlFolder block adds to the
        /// IKmlContainer members; its int result is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60080000)]
        public virtual extern int getFolder_stub__();

        /// <summary>
        /// The only member of the 0x6009 group. No interface block below implements it explicitly,
        /// so it can be reached only through the class itself or through the interfaces without
        /// explicit blocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60090000)]
        public virtual extern int getChannel_stub__();


        /// <summary>
        /// The IKmlFolder block starts here: sixty-one explicit implementations, the IKmlContainer
        /// members plus getFolder_stub__. They carry no DispId or public modifier, and C# allows
        /// calling them only through an IKmlFolder-typed reference, so a variable typed as this
        /// class needs a cast first. A call made that way goes to the native object through the
        /// IKmlFolder interface rather than through the public members above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlFolder.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        /// <summary>
        /// The attributes here are listed in a different order than on the public getType;
        /// attribute order has no effect, and only the MarshalAs on the return decides how the BSTR
        /// is copied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlFolder.getRootObject();
        /// <summary>
        /// This explicit release is the same ordinary native call as the public one, only reached
        /// through IKmlFolder; it still leaves the managed wrapper alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.release();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getRemoteRefCount_();
        /// <summary>
        /// Each interface block repeats the seven event members, so a flag set through an
        /// IKmlFolder reference and one set through the public member both go to the same native
        /// object, only by different interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onClickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onDblclickEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onMouseoverEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onMousedownEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onMouseupEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onMouseoutEventEnabled([In] int state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The VARIANT marshalling of the argument must match the public equals; a different
        /// MarshalAs here would change what goes across for calls made through IKmlFolder only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlFolder.getParentNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlDocumentCoClass IKmlFolder.getOwnerDocument();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getBalloonHtml();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getBalloonHtmlUnsafe();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getComputedSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.saveToMyPlaces_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.copyToClipboard_();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlFolder.getBoundingView();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getBalloonText_();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setName([In] [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getVisibility();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setVisibility([In] int visibility);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setOpen([In] int open);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getAddress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlExtendedDataCoClass IKmlFolder.getExtendedData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlFolder.getAbstractView();
        /// <summary>
        /// Same VARIANT argument as the public setAbstractView; each explicit copy must keep the
        /// exact signature and marshalling of its interface member, or the class no longer matches
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getStyleUrl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern float IKmlFolder.getOpacity();
        /// <summary>
        /// Float by value, no managed range check, as in the public setOpacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setOpacity([In] float opacity);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlStyleSelector IKmlFolder.getStyleSelector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlRegionCoClass IKmlFolder.getRegion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFolder.getKml();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlFolder.getPreviousSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlFolder.getNextSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlTimePrimitive IKmlFolder.getTimePrimitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFolder.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlFolder.getComputedStyle();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlFolder.getBalloonKmlStyle_();
        /// <summary>
        /// First of the four container members inside the IKmlFolder block; getElementById through
        /// this path marshals the id exactly as the public member does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlFolder.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlFolder.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlObjectListCoClass IKmlFolder.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern GEFeatureContainerCoClass IKmlFolder.getFeatures();
        /// <summary>
        /// Last member of the IKmlFolder block, and the only one there that the IKmlContainer block
        /// does not repeat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFolder.getFolder_stub__();
        /// <summary>
        /// The IKmlContainer block: sixty explicit implementations, the same list as the IKmlFolder
        /// block without getFolder_stub__, reached only through an IKmlContainer-typed reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlContainer.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlContainer.getParentNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlDocumentCoClass IKmlContainer.getOwnerDocument();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getBalloonHtml();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getBalloonHtmlUnsafe();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getComputedSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.saveToMyPlaces_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.copyToClipboard_();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlContainer.getBoundingView();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getBalloonText_();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getAddress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlExtendedDataCoClass IKmlContainer.getExtendedData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlContainer.getAbstractView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getStyleUrl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern float IKmlContainer.getOpacity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setOpacity([In] float opacity);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlStyleSelector IKmlContainer.getStyleSelector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlRegionCoClass IKmlContainer.getRegion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlContainer.getKml();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlContainer.getPreviousSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlContainer.getNextSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlTimePrimitive IKmlContainer.getTimePrimitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlContainer.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlContainer.getComputedStyle();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlContainer.getBalloonKmlStyle_();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlContainer.getElementById([In] [MarshalAs(UnmanagedType.BStr)] string id);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlContainer.getElementByUrl([In] [MarshalAs(UnmanagedType.BStr)] string url);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlObjectListCoClass IKmlContainer.getElementsByType([In] [MarshalAs(UnmanagedType.BStr)] string type);
        /// <summary>
        /// Ends the IKmlContainer block with the last of the four 0x6007 members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern GEFeatureContainerCoClass IKmlContainer.getFeatures();
        /// <summary>
        /// The IKmlFeature block: fifty-six explicit implementations, the nineteen IKmlObject
        /// members plus the thirty-seven 0x6006 members, reached only through an IKmlFeature
        /// reference; it has none of the container members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlFeature.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlFeature.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlFeature.getParentNode();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlDocumentCoClass IKmlFeature.getOwnerDocument();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getBalloonHtml();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getBalloonHtmlUnsafe();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getComputedSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.saveToMyPlaces_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.copyToClipboard_();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlFeature.getBoundingView();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getBalloonText_();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getAddress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setAddress([In] [MarshalAs(UnmanagedType.BStr)] string address);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getSnippet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setSnippet([In] [MarshalAs(UnmanagedType.BStr)] string snippet);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setDescription([In] [MarshalAs(UnmanagedType.BStr)] string description);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlExtendedDataCoClass IKmlFeature.getExtendedData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlAbstractView IKmlFeature.getAbstractView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setAbstractView([In] [MarshalAs(UnmanagedType.Struct)] object abstractViewVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getStyleUrl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setStyleUrl([In] [MarshalAs(UnmanagedType.BStr)] string styleUrl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern float IKmlFeature.getOpacity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setOpacity([In] float opacity);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlStyleSelector IKmlFeature.getStyleSelector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setStyleSelector([In] [MarshalAs(UnmanagedType.Struct)] object styleSelectorVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlRegionCoClass IKmlFeature.getRegion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setRegion([In] [MarshalAs(UnmanagedType.Struct)] object regionVARIANT);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlFeature.getKml();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlFeature.getPreviousSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlFeature IKmlFeature.getNextSibling();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlTimePrimitive IKmlFeature.getTimePrimitive();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IKmlFeature.setTimePrimitive([In] [MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlFeature.getComputedStyle();
        /// <summary>
        /// Last member of the IKmlFeature block, matching the last 0x6006 member above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlStyleCoClass IKmlFeature.getBalloonKmlStyle_();
        /// <summary>
        /// The IKmlObject block: nineteen explicit implementations, five base members, the two
        /// 0x6003 members, seven event members and five 0x6005 members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObject.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlObject.getId();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlObject.getUrl();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IKmlObject IKmlObject.getParentNode();
        /// <summary>
        /// Ends the IKmlObject block; the interfaces below have none of the 0x6005 members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        /// <summary>
        /// The IGEEventEmitter block: fourteen explicit implementations, the seven IGESchemaObject
        /// members plus the seven event flag setters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IGEEventEmitter.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IGEEventEmitter.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.release();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGEEventEmitter.getRemoteRefCount_();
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
        /// <summary>
        /// Last of the event members in the IGEEventEmitter block; the two blocks below have no
        /// event members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);
        /// <summary>
        /// The IGESchemaObject block: seven explicit implementations, the five base members plus
        /// release and getRemoteRefCount_.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IGESchemaObject.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getEventHandlersId();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IGESchemaObject.getRootObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGESchemaObject.release();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IGESchemaObject.getRemoteRefCount_();
        /// <summary>
        /// The IKmlObjectBase block: the five members shared by every interface this class
        /// implements, DispIds 0x60020000 to 0x60020004 on the public side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IKmlObjectBase.getType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getRefCount_();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IKmlObjectBase.getEventHandlersId();
        /// <summary>
        /// Last explicit implementation in the class; like its public counterpart it returns an
        /// untyped IDispatch wrapper, or null when the native pointer is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IKmlObjectBase.getRootObject();
    }
}
