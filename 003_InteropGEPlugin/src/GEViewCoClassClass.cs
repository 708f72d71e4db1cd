/*
 * Binds managed callers to a creatable COM view object. Each member is an extern InternalCall
 * stub, so the runtime forwards the call to the native object and marshals arguments and results
 * on the way in and out. Callers pass geographic coordinates, screen positions and mode flags as
 * doubles, floats and ints. They get back new COM objects wrapped as KmlVec2CoClass,
 * KmlLookAtCoClass, KmlCameraCoClass, GEHitTestResultCoClass or IKmlLatLonBox references. The
 * class declares no fields, so all view state lives in the native object. The DispIdAttribute
 * values run in sequence from 0x60020000 and tie each member to a dispatch identifier.
 */
namespace GEPlugin
{
    /// <summary>
    /// TypeLibTypeAttribute 0x2 is TypeLibTypeFlags.FCanCreate, and ClassInterfaceAttribute 0 is
    /// ClassInterfaceType.None, so no class interface is generated and only the listed interfaces
    /// are exposed. Together with ComImport and the GuidAttribute, `new` on this class asks COM to
    /// create the native object registered under that class identifier rather than running managed
    /// construction code.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x2)]
    [global::System.Runtime.InteropServices.GuidAttribute("F2AA8FF0-0201-11DD-95FF-0800200C9A66")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0x0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class GEViewCoClassClass : global::GEPlugin.IGEView, global::GEPlugin.GEViewCoClass
    {
        
        /// <summary>
        /// The twelve parameters together carry 128 bits, the size of a GUID: 2×16 bits in iid1a
        /// and iid1b, 16 bits each in iid2 and iid3, then 8×8 bits in iid4 to iid11. The result
        /// comes back as an IDispatch pointer wrapped in a runtime object, so callers see a
        /// late-bound object and must cast it themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Latitude, longitude and altitude cross as doubles, and altitudeMode as a plain 32-bit
        /// int with no enum check on the managed side. The returned interface pointer is wrapped as
        /// a KmlVec2CoClass reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.KmlVec2CoClass project([global::System.Runtime.InteropServices.InAttribute()] double lat, [global::System.Runtime.InteropServices.InAttribute()] double lng, [global::System.Runtime.InteropServices.InAttribute()] double alt, [global::System.Runtime.InteropServices.InAttribute()] int altitudeMode);
        
        /// <summary>
        /// MarshalAs Struct sends the object parameter as a VARIANT. A COM wrapper crosses as its
        /// interface pointer, and a managed null crosses as an empty VARIANT, so the native side
        /// receives whatever type the caller passed, with no managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setAbstractView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object viewVARIANT);
        
        /// <summary>
        /// The feature is passed as a VARIANT, just as in setAbstractView, and mode is an unchecked
        /// int. The new LookAt comes back as an interface pointer wrapped as KmlLookAtCoClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.KmlLookAtCoClass createFeatureViewAsLookAt_([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT, [global::System.Runtime.InteropServices.InAttribute()] int mode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.KmlCameraCoClass createFeatureViewAsCamera_([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT, [global::System.Runtime.InteropServices.InAttribute()] int mode);
        
        /// <summary>
        /// This method and copyAsCamera differ only in the returned wrapper type. Each takes a
        /// single int altitudeMode and hands back a new interface pointer from the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.KmlLookAtCoClass copyAsLookAt([global::System.Runtime.InteropServices.InAttribute()] int altitudeMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.KmlCameraCoClass copyAsCamera([global::System.Runtime.InteropServices.InAttribute()] int altitudeMode);
        
        /// <summary>
        /// Unlike the neighbouring methods, this one returns the IKmlLatLonBox interface type
        /// rather than a coclass wrapper, so callers get only that interface's members without a
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.IKmlLatLonBox getViewportGlobeBounds();
        
        /// <summary>
        /// The x and y positions are floats, and each comes with its own int units argument, so the
        /// two axes can be given in different units. mode is an unchecked int, and the result is
        /// wrapped as GEHitTestResultCoClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.GEHitTestResultCoClass hitTest([global::System.Runtime.InteropServices.InAttribute()] float x, [global::System.Runtime.InteropServices.InAttribute()] int xUnits, [global::System.Runtime.InteropServices.InAttribute()] float y, [global::System.Runtime.InteropServices.InAttribute()] int yUnits, [global::System.Runtime.InteropServices.InAttribute()] int mode);
        
        /// <summary>
        /// The native BSTR is copied into a managed string, and the runtime frees the BSTR
        /// afterwards, so the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The count is read from the native object at call time. It is separate from the runtime
        /// wrapper's own reference count, which Marshal.ReleaseComObject manages.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000b)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The root object comes back as an IDispatch pointer, typed as plain object, so any
        /// further use is late-bound or needs a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// These three switches each take an int state and return nothing, so the managed side gets
        /// no confirmation of the change. Their DispIds follow straight after getRootObject in the
        /// same 0x6002 range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000d)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onViewchangebeginEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onViewchangeendEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000f)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onViewchangeEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
    }
}
