#pragma warning disable 1591

namespace GEPlugin {
    /// <summary>
    /// ComImport makes this a wrapper type for a native COM class. Constructing it asks COM for the
    /// class whose ID is the GUID attribute, so a missing registration shows up as an exception
    /// from the constructor rather than from a later call. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object only through the interfaces in the
    /// declaration list. Because the class is ComImport, its members need no managed bodies, which
    /// is why every method below is extern.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("F9152AEC-3462-4632-8087-F23539485E40")]
    public class KmlFeatureCoClassClass : IKmlFeature, KmlFeatureCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// Dispatch IDs come in runs, each run based 65536 above the one before: 1610743808 here,
        /// then 1610809344, 1610874880, 1610940416 and 1611005952. This first run holds five
        /// members, the same five listed in the IKmlObjectBase region at the end. The twelve
        /// parameters total 16 bytes (four ushort at 2 bytes plus eight byte at 1), the size of an
        /// interface ID. Their order is fixed by the native signature, so callers must pass them in
        /// exactly this sequence. The result comes back as an IDispatch pointer wrapped as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743808)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__(
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1a, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1b, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid2, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid3, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid4, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid5, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid6, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid7, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid8, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid9, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid10, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The BSTR result is turned into a managed string by the marshaler. A null BSTR reaches
        /// the caller as null, so callers comparing type names should allow for that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743809)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        /// <summary>
        /// int is blittable, so no MarshalAs attribute is needed. The value is whatever the native
        /// object reports at the moment of the call and is not cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743810)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        /// <summary>
        /// Plain int read from the native object on every call; this class keeps no copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743811)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        /// <summary>
        /// The root comes back as an untyped object backed by IDispatch. Callers must cast it to a
        /// known interface or use late binding, and a cast the native object does not support
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743812)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        /// <summary>
        /// Opens the second run: 1610743808 + 65536 = 1610809344. This run plus the first make up
        /// the seven members of the IGESchemaObject region. This is a native method like the
        /// others, and this class never calls Marshal.ReleaseComObject, so the lifetime of the
        /// managed wrapper is left to the runtime or the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809344)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        /// <summary>
        /// Second and last ID of this two-member run; the int comes straight from the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809345)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Starts the seven-member run 1610874880 to 1610874886, one entry per on*EventEnabled
        /// method. The same seven appear again in the IGEEventEmitter and IKmlObject regions. The
        /// flag is an int rather than a bool, so whatever integer the caller passes goes to native
        /// code unchanged; nothing on this side checks its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874880)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        /// <summary>
        /// Same shape as onClickEventEnabled, at the next dispatch ID, 1610874881; the int state
        /// passes through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874881)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        /// <summary>
        /// Third entry of the event-flag run (1610874882); the state argument is marshaled as a
        /// plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874882)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874883)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        /// <summary>
        /// Fifth entry of the run (1610874884); like its neighbours it returns nothing, so the
        /// caller gets no confirmation value, only an exception if the native call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874884)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874885)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        /// <summary>
        /// Last entry of the event-flag run at 1610874886. The next member jumps to the new base
        /// 1610940416.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610874886)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Opens the fourth run at 1610940416. The comparand is marshaled as a VARIANT, so any
        /// value the marshaler can place in a VARIANT is accepted at compile time, including
        /// wrapped COM objects. The result is an int, and C# will not convert an int to bool
        /// implicitly, so callers must compare it as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610940416)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        /// <summary>
        /// The identifier arrives as a BSTR converted to a managed string, and a null BSTR comes
        /// back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610940417)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getId();
        /// <summary>
        /// Uses the same string marshaling as getId, at the next dispatch ID, 1610940418.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610940418)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getUrl();
        /// <summary>
        /// The parent is marshaled as a COM interface pointer and wrapped as IKmlObject. A null
        /// pointer from native code arrives as null, so code walking up the tree must check for it
        /// before calling further.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610940419)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlObject getParentNode();
        /// <summary>
        /// The owner is typed as KmlDocumentCoClass rather than object, so the marshaler wraps the
        /// native pointer as that interface. This is the last member of the fourth run, at
        /// 1610940420.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610940420)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlDocumentCoClass getOwnerDocument();
        /// <summary>
        /// Opens the fifth and largest run, 1611005952 to 1611005988, which holds 37 members. None
        /// of them is repeated in the explicit regions below. These public methods are what
        /// implement IKmlFeature and KmlFeatureCoClass, because C# requires every interface member
        /// without an explicit implementation to be matched by a public member with the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005952)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getBalloonHtml();
        /// <summary>
        /// Has its own dispatch ID and native entry, separate from getBalloonHtml, although both
        /// return a BSTR marshaled as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005953)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getBalloonHtmlUnsafe();
        /// <summary>
        /// Read from the native object on each call. This class caches nothing, so there is no
        /// managed copy to refresh after a setter runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005954)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getComputedSnippet();
        /// <summary>
        /// Takes no arguments and returns nothing, so a native failure can only reach the caller as
        /// an exception raised by COM interop from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005955)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void saveToMyPlaces_();
        /// <summary>
        /// Same void, no-argument shape as saveToMyPlaces_, at the next dispatch ID, 1611005956.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005956)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void copyToClipboard_();
        /// <summary>
        /// The view is wrapped as IKmlAbstractView. A caller that needs a more specific view type
        /// casts the result, which queries the native object for that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005957)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlAbstractView getBoundingView();
        /// <summary>
        /// BSTR result marshaled to a string like the other text getters; a null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005958)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getBalloonText_();
        /// <summary>
        /// getName and setName take the consecutive IDs 1611005959 and 1611005960, the first of
        /// several getter/setter pairs that sit next to each other in this run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005959)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getName();
        /// <summary>
        /// The name is marshaled in as a BSTR, and a null string is sent as a null BSTR. Nothing on
        /// this side checks its length or content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005960)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Visibility is an int in both directions, not a bool, so callers cannot pass true or
        /// false without converting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005961)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getVisibility();
        /// <summary>
        /// The argument goes to native code without range checks, so which integers are accepted is
        /// decided entirely by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005962)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        /// <summary>
        /// Like getVisibility, the open state is returned as an int, read fresh on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005963)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getOpen();
        /// <summary>
        /// The int is passed through unchecked, at the ID right after getOpen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005964)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setOpen([System.Runtime.InteropServices.InAttribute()] int open);
        /// <summary>
        /// The address getter and setter occupy 1611005965 and 1611005966; the text is marshaled as
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005965)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getAddress();
        /// <summary>
        /// A null address is sent as a null BSTR, and there is no validation before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005966)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        /// <summary>
        /// The snippet getter, at 1611005967, comes before its setter, following the same pairing
        /// as name and address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005967)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getSnippet();
        /// <summary>
        /// The snippet text crosses as a BSTR. Any effect on getComputedSnippet is decided
        /// natively, since this class holds no state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005968)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setSnippet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        /// <summary>
        /// The description is read as a BSTR and may arrive as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005969)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getDescription();
        /// <summary>
        /// The description is passed in as a BSTR with no length or content checks on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005970)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setDescription([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        /// <summary>
        /// The extended data is returned typed as KmlExtendedDataCoClass, so the wrapper exposes
        /// that interface's members directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005971)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlExtendedDataCoClass getExtendedData();
        /// <summary>
        /// getAbstractView returns a typed interface, but its setter below takes a VARIANT, so the
        /// two directions are not type-symmetric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005972)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlAbstractView getAbstractView();
        /// <summary>
        /// Because the view is marshaled as a VARIANT object, the compiler accepts any argument. A
        /// value of the wrong kind is only found by the native side, at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005973)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setAbstractView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        /// <summary>
        /// The style URL is read as a BSTR; a null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005974)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getStyleUrl();
        /// <summary>
        /// The URL is sent as a BSTR, and no format check happens before the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005975)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setStyleUrl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        /// <summary>
        /// Opacity is a 32-bit float, not a double, so values read here have single precision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005976)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float getOpacity();
        /// <summary>
        /// setOpacity sends the float without clamping, so no range is enforced on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005977)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setOpacity([System.Runtime.InteropServices.InAttribute()] float opacity);
        /// <summary>
        /// The selector comes back typed as IKmlStyleSelector; use getComputedStyle for the
        /// KmlStyleCoClass result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005978)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlStyleSelector getStyleSelector();
        /// <summary>
        /// Takes a VARIANT like setAbstractView, so type mismatches surface only from native code
        /// at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005979)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setStyleSelector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        /// <summary>
        /// The region is returned typed as KmlRegionCoClass, while its setter takes an untyped
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005980)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlRegionCoClass getRegion();
        /// <summary>
        /// Accepts any object at compile time through VARIANT marshaling, in the same way as the
        /// other object setters in this run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005981)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setRegion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        /// <summary>
        /// The KML text is returned as one BSTR marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005982)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getKml();
        /// <summary>
        /// The previous and next sibling lookups both return IKmlFeature. A null interface pointer
        /// from native code arrives as null, so loops over siblings must test for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005983)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlFeature getPreviousSibling();
        /// <summary>
        /// Next sibling at 1611005984, with the same null handling as getPreviousSibling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005984)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlFeature getNextSibling();
        /// <summary>
        /// The time primitive is returned as IKmlTimePrimitive, and its setter takes a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005985)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlTimePrimitive getTimePrimitive();
        /// <summary>
        /// The VARIANT argument means the compiler cannot check that a time primitive is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005986)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setTimePrimitive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        /// <summary>
        /// Returns KmlStyleCoClass, a different return type from getStyleSelector's
        /// IKmlStyleSelector, so the two are not interchangeable without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005987)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlStyleCoClass getComputedStyle();
        /// <summary>
        /// Last ID of the fifth run, 1611005988; everything after it is an explicit interface
        /// implementation without a DispId attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1611005988)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlStyleCoClass getBalloonKmlStyle_();
        
        #region IKmlObject Members

        /// <summary>
        /// Explicit implementation: a call made through an IKmlObject reference lands here, not on
        /// the public virtual method of the same name. Both are extern and go to native code. A
        /// derived class that overrides the public virtual would not change what IKmlObject callers
        /// get. The nineteen members in this region are exactly the first four dispatch runs
        /// combined (5 + 2 + 7 + 5).
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObject.CastObject__(
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1a, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1b, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid2, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid3, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid4, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid5, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid6, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid7, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid8, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid9, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid10, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Carries no DispId attribute; it only binds the IKmlObject slot for getType to an extern
        /// stub, and keeps the BStr return marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getType();
        
        /// <summary>
        /// Maps the IKmlObject slot for getRefCount_ to native code; the int needs no marshaling
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        
        /// <summary>
        /// Keeps the IDispatch return marshaling of the public version, so callers through
        /// IKmlObject also get an untyped object to cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObject.getRootObject();
        
        /// <summary>
        /// Calls the native release through IKmlObject. Like the public version, it does not
        /// release the managed wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();

        /// <summary>
        /// The first of seven event-flag stubs for IKmlObject. The int state passes through
        /// unchanged, exactly as in the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The comparand is still marshaled as a VARIANT through this interface, and the int result
        /// still needs an explicit integer comparison.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getUrl();

        /// <summary>
        /// Returns the parent as IKmlObject through this interface too; a null pointer arrives as
        /// null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.IKmlObject IKmlObject.getParentNode();

        /// <summary>
        /// Last IKmlObject member. Its KmlDocumentCoClass return type must match the interface
        /// declaration exactly, or the class will not compile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        #endregion
        
        #region IGEEventEmitter Members

        /// <summary>
        /// The IGEEventEmitter region repeats the first fourteen IKmlObject members (5 + 2 + 7). A
        /// caller holding the object as IGEEventEmitter reaches these stubs instead of the public
        /// ones.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.CastObject__(
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1a, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1b, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid2, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid3, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid4, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid5, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid6, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid7, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid8, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid9, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid10, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// The string return keeps the BStr marshaling for callers using IGEEventEmitter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGEEventEmitter.getType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.getRootObject();

        /// <summary>
        /// Native release, reached through IGEEventEmitter; the managed wrapper's lifetime is not
        /// affected here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// The event-flag stubs for this interface start here, taking int state values unchecked
        /// like the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Last of the seven event-flag stubs for IGEEventEmitter, matching onMousemoveEventEnabled
        /// at 1610874886.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        #endregion

        #region IGESchemaObject Members

        /// <summary>
        /// The IGESchemaObject region holds seven members, the first two dispatch runs (5 + 2), so
        /// it is a prefix of the IGEEventEmitter list above.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.CastObject__(
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1a, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1b, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid2, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid3, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid4, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid5, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid6, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid7, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid8, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid9, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid10, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Type name returned as a BSTR for IGESchemaObject callers; a null BSTR arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGESchemaObject.getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.getRootObject();
        
        /// <summary>
        /// Native release, reached through IGESchemaObject; it has the same signature as the other
        /// release stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        /// <summary>
        /// Last IGESchemaObject member, closing the seven-member set at the end of the second run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();

        #endregion


        #region IKmlObjectBase Members

        /// <summary>
        /// The IKmlObjectBase region has only the five members of the first dispatch run. It is the
        /// smallest of the nested lists, each of which is a prefix of the next larger one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.CastObject__(
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1a, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid1b, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid2, 
                    [System.Runtime.InteropServices.InAttribute()] ushort iid3, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid4, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid5, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid6, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid7, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid8, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid9, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid10, 
                    [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Type name for IKmlObjectBase callers, with the same BStr return marshaling as every
        /// other getType here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObjectBase.getType();
        
        /// <summary>
        /// Reference count read through IKmlObjectBase, as a plain int from native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// The final explicit stub keeps the IDispatch return marshaling, so IKmlObjectBase callers
        /// also receive an untyped object to cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.getRootObject();
        #endregion


    }
}

#pragma warning restore 1591
