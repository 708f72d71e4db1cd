/*
 * Declares two COM interop interfaces, one for KML data elements and one for KML date-time values,
 * through which managed code calls a native COM component; neither holds any managed logic. Every
 * member carries a DispId and marshaling rules, so strings cross as BSTRs, most object results as
 * IDispatch pointers and the comparison argument as a VARIANT. Both interfaces repeat the same
 * opening block of members with identical DispIds before adding their own. A ComImport interface
 * lays out its slots only from the members it declares itself, in declaration order, so adding,
 * removing or reordering members shifts those slots and breaks calls.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// KmlData Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3DB61681-33FB-4F67-9EF2-E46C6D5C07A2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlData : IKmlObject {
        
        /// <summary>
        /// The requested interface identifier arrives as loose fields rather than a Guid: four
        /// ushorts and eight bytes, 4×2 + 8×1 = 16 bytes, the size of one GUID. The result comes
        /// back as a late-bound IDispatch object, so callers must cast it to the managed interface
        /// they need or call it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        /// <summary>
        /// The type name comes back as a BSTR that the marshaler converts to a managed string; a
        /// null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, the root object is returned as IDispatch, so its concrete interface
        /// is not known at compile time and must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        /// <summary>
        /// DispIds are not contiguous here. On a dual interface the vtable slot comes from
        /// declaration order, while late-bound IDispatch calls use the DispId, so both the order
        /// and the number must match the native type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// Each of the seven event switches takes its state as an int rather than a bool, so the
        /// value passes to the native side unchanged; no range is checked in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed value COM can wrap in a VARIANT,
        /// including another interface object, may be passed. The answer is an int, not a bool, so
        /// C# callers must compare it explicitly, since the language does not convert int to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();
        
        /// <summary>
        /// Unlike the IDispatch-returning members, the parent is marshaled as a typed interface
        /// pointer, so it arrives already usable as IKmlObject without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// The owner document is marshaled as a COM interface pointer and surfaces as the managed
        /// type KmlDocumentCoClass rather than as a plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This and the two string getters after it share one marshaling rule: each BSTR becomes a
        /// managed string and a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getDisplayName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getValue();
    }
    
    /// <summary>
    /// KmlDateTime Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("88BD3DC0-C23D-11DD-AD8B-0800200C9A67")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlDateTime : IKmlObjectPartial {
        
        /// <summary>
        /// Repeats the opening members of IKmlData with the same DispIds. DispIds are resolved per
        /// dispatch interface, so reusing them across the two interfaces does not collide. This
        /// interface derives from IKmlObjectPartial and declares none of the event, comparison or
        /// naming members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// set uses DispId 1610940416, the same value as IKmlData.equals. This is allowed because
        /// each interface resolves its DispIds on its own. The date string is passed as a BSTR with
        /// no format check in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string date);
        
        /// <summary>
        /// Returns the value as a BSTR converted to a managed string. It pairs with set, but
        /// whether get returns exactly the string set received is up to the native component, not
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get();
    }
}
