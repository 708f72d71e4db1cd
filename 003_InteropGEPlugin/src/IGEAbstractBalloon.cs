/*
 * Declares the COM interface through which managed code reaches a native balloon object. It covers
 * an identifier, the feature the balloon shows, minimum and maximum width and height, a
 * close-button flag, and the object members also seen on the view and window classes. Get and set
 * pairs cover the id, the feature, the four size limits and the close button. Values cross as BSTR
 * strings, plain ints and VARIANT-wrapped features. Because this is a ComImport interface, the
 * runtime builds each call from the declaration itself, so the order of the methods and their
 * marshalling attributes decide how each call reaches the native object.
 */
namespace GEPlugin
{
    /// <summary>
    /// TypeLibTypeAttribute 0x1040 combines FDual (0x40) and FDispatchable (0x1000). No
    /// InterfaceTypeAttribute is given, so the runtime treats the interface as dual. Methods bind
    /// through vtable slots in declaration order, so inserting, removing or reordering members
    /// would misroute calls.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B1068D20-A431-4DBA-B1F8-990621E8A763")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x1040)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IGEAbstractBalloon
    {
        
        /// <summary>
        /// The twelve parameters total 128 bits, the size of a GUID, split as 2×16 + 2×16 + 8×8.
        /// The result is an IDispatch pointer surfaced as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// getId returns a BSTR that the marshaller converts and frees. setId sends the managed
        /// string as a new BSTR for the duration of the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getId();

        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string id);

        /// <summary>
        /// getFeature returns the IKmlFeature interface type, but setFeature takes a
        /// VARIANT-marshalled object. A caller may therefore pass any COM wrapper or null, and only
        /// the native side decides what it accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::GEPlugin.IKmlFeature getFeature();

        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setFeature([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// The four size limits are plain ints in both directions. Nothing here enforces that a
        /// minimum stays at or below the matching maximum, or that values are non-negative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMinWidth();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMinWidth([global::System.Runtime.InteropServices.InAttribute()] int minWidth);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMinHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMinHeight([global::System.Runtime.InteropServices.InAttribute()] int minHeight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMaxWidth();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMaxWidth([global::System.Runtime.InteropServices.InAttribute()] int maxWidth);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000b)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getMaxHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setMaxHeight([global::System.Runtime.InteropServices.InAttribute()] int maxHeight);
        
        /// <summary>
        /// The close-button flag is an int, not a bool, so the meaning of particular values rests
        /// with the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000d)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCloseButtonEnabled();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setCloseButtonEnabled([global::System.Runtime.InteropServices.InAttribute()] int closeButtonEnabled);

        /// <summary>
        /// getType, getRefCount_, getEventHandlersId and getRootObject close the interface at
        /// DispIds 0x6002000f to 0x60020012. Their slots follow the balloon-specific members, so
        /// new methods must be appended after them, not inserted before.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x6002000f)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// Returns an IDispatch pointer typed as object, so callers reach its members through late
        /// binding or a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
    }
}
