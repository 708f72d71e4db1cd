/*
 * Exposes one COM object to .NET as a class whose every member is an extern InternalCall stub, so
 * the runtime forwards each call to the native object instead of running managed code. Public
 * virtual members carry the DispIds that late-bound IDispatch callers look members up by. Explicit
 * implementations for IKmlObject, IGEEventEmitter, IGESchemaObject and IKmlObjectBase answer calls
 * made through references of those interface types. Strings cross as BSTRs, and returned objects
 * come back as IDispatch or as typed interface pointers. The class declares no fields, so every
 * value is fetched from the native object at the moment of the call.
 */
namespace GEPlugin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport, constructing it with new makes the runtime create the native
    /// object from this GUID, and C# allows no user-defined constructor here.
    /// ClassInterfaceType.None keeps the runtime from adding a class interface, so only the listed
    /// interfaces are visible. FCanCreate marks the type as creatable in its type library.
    /// </summary>
    [GuidAttribute("7B766A7C-5A85-4DBF-BF46-D84614764168")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class KmlViewerOptionsCoClassClass : IKmlViewerOptions, KmlViewerOptionsCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// The twelve parameters together hold 16 bytes, the size of a COM interface id, split as
        /// four 16-bit values followed by eight single bytes. The native object decides what to
        /// return for a given id. The result is marshaled as IDispatch, so it reaches the caller
        /// typed only as object.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern System.Object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The BSTR result is copied by the marshaler into a managed string. The ids of this first
        /// DispId group run from 1610743808 to 1610743812, one per member. Late-bound callers find
        /// a member only by its id, so renumbering one breaks dispatch even though its name stays
        /// the same.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispIdAttribute(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Marshaled as IDispatch, so the root comes back as a plain object that callers must cast
        /// or use late-bound.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern System.Object getRootObject();
        
        /// <summary>
        /// Starts a second DispId group at 1610809344, which is 65536 above the first group's base.
        /// The later groups step the same way, starting at 1610874880, 1610940416 and 1611005952,
        /// and ids within each group count up by one from the base.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Seven toggles follow, one for each mouse event, and each sends its int state to the
        /// native object unchanged. No range is checked on the managed side, so the meaning of any
        /// given value is settled by the native object.
        /// </summary>
        [DispIdAttribute(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([In] int state);
        
        [DispIdAttribute(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([In] int state);
        
        [DispIdAttribute(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([In] int state);
        
        [DispIdAttribute(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([In] int state);
        
        [DispIdAttribute(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([In] int state);
        
        [DispIdAttribute(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([In] int state);
        
        [DispIdAttribute(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so any value the marshaler can wrap,
        /// including another COM object, may be passed. The comparison itself runs natively, and
        /// the answer comes back as an int rather than a bool.
        /// </summary>
        [DispIdAttribute(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [DispIdAttribute(1610940417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        [DispIdAttribute(1610940418)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// Marshaled as an IKmlObject interface pointer, so the caller gets a typed reference
        /// instead of an IDispatch object and can call the IKmlObject members directly.
        /// </summary>
        [DispIdAttribute(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// The owner document is returned through interface marshaling, already typed as
        /// KmlDocumentCoClass, so no cast is needed.
        /// </summary>
        [DispIdAttribute(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// setOption and getOption are the only public members here that IKmlObject does not also
        /// carry. Both take the option type as a plain int, so which values select which option is
        /// defined by the native object, not checked here.
        /// </summary>
        [DispIdAttribute(1611005952)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void setOption([In] int type, [In] int state);
        
        /// <summary>
        /// Reads the state for one option type from the native object on every call. Nothing is
        /// cached on the managed side, so each call costs a native round trip.
        /// </summary>
        [DispIdAttribute(1611005953)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int getOption([In] int type);
        
        /// <summary>
        /// From here on every member is an explicit interface implementation. A call made through
        /// an IKmlObject reference binds to these members rather than to the public virtual ones
        /// above, even though names and signatures match. This member repeats the same 16-byte id
        /// layout as the public CastObject__.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IKmlObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IKmlObject.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([In] [MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// IGEEventEmitter repeats the first fourteen IKmlObject members: casting, type, the two
        /// counts, handler id, root, release and the seven mouse-event toggles. Implementing them
        /// explicitly keeps each interface's calls apart even though the members share names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IGEEventEmitter.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IGEEventEmitter.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// IGESchemaObject carries seven members, CastObject__ through getRemoteRefCount_, and has
        /// none of the event toggles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IGESchemaObject.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// IKmlObjectBase is the smallest set, with five members running from CastObject__ to
        /// getRootObject and no release.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// As with the public getRootObject, the result is marshaled as IDispatch and arrives typed
        /// only as object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern System.Object IKmlObjectBase.getRootObject();
    }
}
