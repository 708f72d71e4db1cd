/*
 * Declares two COM interfaces that .NET code uses to call into an existing COM component; neither
 * is implemented in managed code. The first covers a feature-like object with naming, description,
 * styling, view, region, time and geometry accessors. The second covers an object that exposes a
 * container of tour primitives. ComImport makes the runtime wrap a native object in a runtime
 * callable wrapper, cast it to these interfaces through QueryInterface with each GUID, and forward
 * calls through vtable slots in declaration order or through IDispatch by DispId. Both interfaces
 * open with the same block of object-level members, redeclared because COM interop does not lay
 * out inherited members in a derived interface's vtable.
 */
namespace GEPlugin {
        using System.Runtime.InteropServices;
        
        
        /// <summary>
        /// The GUID is the interface id the runtime passes to QueryInterface when a wrapped object
        /// is cast to IKmlPlacemark; an object that does not answer to it makes the cast throw
        /// InvalidCastException, or makes an 'as' cast yield null. Although it derives from
        /// IKmlFeature, its body lists every inherited member again in base vtable order.
        /// Inserting, dropping or reordering any member shifts every later slot, so calls land on
        /// the wrong native method with no compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        [System.Runtime.InteropServices.GuidAttribute("F912DCEC-3462-4632-8087-FEEFB45AE522")]
        [System.Runtime.InteropServices.ComImportAttribute()]
        public interface IKmlPlacemark : IKmlFeature {
            
            /// <summary>
            /// Takes sixteen bytes of input as four 16-bit and eight 8-bit scalars (4×2 + 8×1 = 16,
            /// the size of a GUID) rather than as one Guid struct, so callers pass each piece as a
            /// separate argument in declaration order. The result is marshaled as an IDispatch
            /// pointer and arrives as a plain object wrapper, so callers cast it to the interface
            /// they need, and that cast issues its own QueryInterface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
            
            /// <summary>
            /// Returns a BSTR that the marshaler converts to a managed string and then frees; a
            /// null BSTR comes back as null. Every other getter marked BStr in this file behaves
            /// the same way.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getType();
            
            /// <summary>
            /// Counters like this one come back as a plain 32-bit int read from the COM object
            /// itself. They are separate from the runtime wrapper's own reference, which
            /// Marshal.ReleaseComObject adjusts.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            int getRefCount_();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            int getEventHandlersId();
            
            /// <summary>
            /// The root object comes back through IDispatch as an untyped object, unlike
            /// getParentNode and getOwnerDocument, which return typed results, so callers cast it
            /// before using any members.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object getRootObject();
            
            /// <summary>
            /// This is an ordinary call into the COM object. It leaves the managed wrapper and its
            /// reference untouched, and those stay alive until Marshal.ReleaseComObject or
            /// finalization releases them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            void release();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            int getRemoteRefCount_();
            
            /// <summary>
            /// The seven event toggles that follow share one shape: an int state passed by value
            /// and no result. Their DispIds run consecutively from this one, and the same seven ids
            /// recur in IKmlPlaylist, so a late-bound caller reaches the same toggle by id on
            /// either interface.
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
            /// This lower-case equals is a COM call and is unrelated to Object.Equals. It sends the
            /// other value as a VARIANT and returns an int rather than a bool, so callers test the
            /// integer result themselves.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getId();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getUrl();
            
            /// <summary>
            /// A null interface pointer from the COM side comes back as null, so a node without a
            /// parent must be checked before use. A non-null pointer is wrapped and typed as
            /// IKmlObject, and any narrower cast goes through QueryInterface.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlObject getParentNode();
            
            /// <summary>
            /// This closes the block shared with IKmlPlaylist, whose DispIds are identical in both
            /// interfaces. From the next member on, the ids jump to a new range.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlDocumentCoClass getOwnerDocument();
            
            /// <summary>
            /// Feature-level members start here, with DispIds rising by one per member through
            /// getBalloonKmlStyle_. Getters and setters for the same property sit in adjacent
            /// slots, so a new pair placed between them shifts every later slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getBalloonHtml();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getBalloonHtmlUnsafe();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getComputedSnippet();
            
            /// <summary>
            /// Both of these take no arguments and return nothing, so the only failure signal is
            /// the HRESULT. Because PreserveSig is not set, a failing HRESULT from any member here
            /// surfaces as a managed exception rather than as a return value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
            void saveToMyPlaces_();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            void copyToClipboard_();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlAbstractView getBoundingView();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getBalloonText_();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getName();
            
            /// <summary>
            /// The managed string is converted to a BSTR allocated for the call and freed when the
            /// call returns; a null string goes across as a null BSTR. setAddress, setSnippet,
            /// setDescription and setStyleUrl marshal the same way.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
            
            /// <summary>
            /// Visibility travels as a 32-bit int in both directions instead of a bool, so the
            /// marshaler performs no Boolean conversion and callers pass and compare integer values
            /// directly.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            int getVisibility();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
            void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
            
            /// <summary>
            /// The open state uses the same int convention as visibility, so a value read here can
            /// be written back through setOpen unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            int getOpen();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            void setOpen([System.Runtime.InteropServices.InAttribute()] int open);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getAddress();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
            void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getSnippet();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
            void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getDescription();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
            void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
            
            /// <summary>
            /// The declared result is a class type, while the native value is an interface pointer
            /// marked Interface, which the runtime wraps. getOwnerDocument, getRegion,
            /// getComputedStyle and getBalloonKmlStyle_ use the same pairing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlExtendedDataCoClass getExtendedData();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlAbstractView getAbstractView();
            
            /// <summary>
            /// The parameter is typed object and marshaled as a VARIANT, so its runtime type picks
            /// the VARIANT type. A wrapped COM object goes across as its interface pointer, a
            /// string as a BSTR, and null as an empty VARIANT. Type errors are not caught at
            /// compile time.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
            void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getStyleUrl();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
            void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
            
            /// <summary>
            /// Opacity is a 32-bit float, so a double such as 0.7 is rounded on the way in to
            /// 0.699999988 and reads back as that value, not as 0.7.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
            float getOpacity();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
            void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);
            
            /// <summary>
            /// The getter is typed while the matching setter takes object, so a value read here can
            /// be passed straight back to setStyleSelector. The marshaler then places the wrapped
            /// object's COM pointer in the VARIANT.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlStyleSelector getStyleSelector();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
            void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlRegionCoClass getRegion();
            
            /// <summary>
            /// Like setAbstractView, this accepts any object, while getRegion hands back a typed
            /// wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
            void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getKml();
            
            /// <summary>
            /// Sibling lookups return results typed as IKmlFeature, not IKmlPlacemark, and return
            /// null at either end. Reaching this interface's members on a sibling needs a cast that
            /// issues QueryInterface with this GUID.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlFeature getPreviousSibling();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlFeature getNextSibling();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlTimePrimitive getTimePrimitive();
            
            /// <summary>
            /// The VARIANT is built from whatever object is passed, as in the other object-typed
            /// setters, so the compiler cannot check that a time value was supplied.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
            void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlStyleCoClass getComputedStyle();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005988)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlStyleCoClass getBalloonKmlStyle_();
            
            /// <summary>
            /// The final two members form their own DispId range. Because they occupy the last
            /// slots, appending after setGeometry keeps every earlier slot in place, whereas
            /// inserting above them moves them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlGeometry getGeometry();
            
            /// <summary>
            /// The setter accepts any object as a VARIANT, while getGeometry returns a typed
            /// IKmlGeometry wrapper or null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
            void setGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object geometryVARIANT);
        }
        
        /// <summary>
        /// Imported with its own GUID and derived from IKmlObject, this interface's body repeats
        /// the same block that opens IKmlPlacemark, with the same DispIds, and ends with
        /// getTourPrimitives. As there, the order of declarations defines the vtable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
        [System.Runtime.InteropServices.GuidAttribute("8DBA8270-C183-11DD-AD8B-0800200C9A67")]
        [System.Runtime.InteropServices.ComImportAttribute()]
        public interface IKmlPlaylist : IKmlObject {
            
            /// <summary>
            /// This copy is bound to IKmlPlaylist's own vtable and cannot be dropped in favour of
            /// the IKmlPlacemark declaration. A change to the shared block has to be made in both
            /// interfaces to keep their slots aligned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getType();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            int getRefCount_();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            int getEventHandlersId();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object getRootObject();
            
            /// <summary>
            /// This is a call into the COM object only; the wrapper reached through this interface
            /// still needs releasing on the managed side.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            void release();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            int getRemoteRefCount_();
            
            /// <summary>
            /// These toggles carry the same DispIds as in IKmlPlacemark and take the same int
            /// state.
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
            /// The comparison value goes across as a VARIANT built from its runtime type, and the
            /// int result is tested by the caller, exactly as on IKmlPlacemark.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getId();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string getUrl();
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            IKmlObject getParentNode();
            
            /// <summary>
            /// As on IKmlPlacemark, the owner document comes back as a class type wrapped from an
            /// interface pointer, or as null when that pointer is null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            KmlDocumentCoClass getOwnerDocument();
            
            /// <summary>
            /// getTourPrimitives is the one member after the shared block. It shares its DispId
            /// with getBalloonHtml on IKmlPlacemark, so a late-bound call by that id reaches
            /// different members depending on the object's interface. Its result arrives wrapped
            /// and typed as GETourPrimitiveContainerCoClass.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            GETourPrimitiveContainerCoClass getTourPrimitives();
        }
    }
