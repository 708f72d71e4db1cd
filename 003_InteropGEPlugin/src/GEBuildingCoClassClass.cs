/*
 * Declares a managed wrapper for a COM coclass in which every member is extern, so the runtime
 * forwards each call to the native object created from the class id in the Guid attribute. The
 * public virtual members carry the dispatch ids used for late-bound calls. The explicit
 * implementations below repeat the inherited members once for each base interface, so a call made
 * through any of those interface types reaches the same native object. The dispatch id blocks
 * 0x6002 to 0x6007 follow the same layering, from the members shared by every interface outward to
 * the building-specific ones.
 */
namespace GEPlugin {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With FCanCreate and ComImport, creating this class with new asks COM for a native instance
    /// of the class id in the Guid attribute. ClassInterfaceType.None generates no class interface,
    /// so callers reach the members through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B89A0F3B-2AE7-4625-A235-9167F4593922")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GEBuildingCoClassClass : IGEBuilding, GEBuildingCoClass, IKmlGeometry, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase {
        /// <summary>
        /// The twelve parameters, four ushort and eight byte, add up to 16 bytes, the size of an
        /// interface id. The result is marshaled as IDispatch, so the caller receives a late-bound
        /// object rather than a typed interface.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        /// <summary>
        /// The native BSTR is converted into a managed string on return.
        /// </summary>
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [DispId(0x60020002)]
        public virtual extern int getRefCount_();
        
        [DispId(0x60020003)]
        public virtual extern int getEventHandlersId();
        
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This method and getRemoteRefCount_ form the 0x6003 block, which is what IGESchemaObject
        /// adds over IKmlObjectBase in the explicit implementations below.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern void release();
        
        [DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Each event-enable method in the 0x6004 block passes state as a plain int rather than a
        /// bool, and the value crosses to the native side unchanged.
        /// </summary>
        [DispId(0x60040000)]
        public virtual extern void onClickEventEnabled([In()] int state);
        
        [DispId(0x60040001)]
        public virtual extern void onDblclickEventEnabled([In()] int state);
        
        [DispId(0x60040002)]
        public virtual extern void onMouseoverEventEnabled([In()] int state);
        
        [DispId(0x60040003)]
        public virtual extern void onMousedownEventEnabled([In()] int state);
        
        [DispId(0x60040004)]
        public virtual extern void onMouseupEventEnabled([In()] int state);
        
        [DispId(0x60040005)]
        public virtual extern void onMouseoutEventEnabled([In()] int state);
        
        [DispId(0x60040006)]
        public virtual extern void onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// UnmanagedType.Struct passes the argument as a VARIANT, so the marshaler must be able to
        /// wrap the managed object in one. The result is an int, not a bool.
        /// </summary>
        [DispId(0x60050000)]
        public virtual extern int equals([In(), MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [DispId(0x60050001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getId();
        
        [DispId(0x60050002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The returned native interface pointer is wrapped in a runtime callable wrapper typed as
        /// IKmlObject.
        /// </summary>
        [DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// The owner document arrives as an interface pointer and is wrapped as KmlDocumentCoClass,
        /// not as a late-bound object.
        /// </summary>
        [DispId(0x60050004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This is the only member in the 0x6006 block, and it matches the single extra member the
        /// IKmlGeometry implementations below carry over IKmlObject.
        /// </summary>
        [DispId(0x60060000)]
        public virtual extern int getGeometry_stub__();
        
        /// <summary>
        /// The 0x6007 members have no explicit interface implementation below; the public members
        /// are the only declarations of them in this class.
        /// </summary>
        [DispId(0x60070000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescriptionId();
        
        [DispId(0x60070001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlLatLonAltBoxCoClass getLatLonAltBox();
        
        /// <summary>
        /// The explicit implementations have no DispId attributes and no bodies. Each one declares
        /// the member of that name for one specific interface, so calls through that interface type
        /// resolve here and go to the native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlGeometry.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlGeometry.getType();
        
        extern int IKmlGeometry.getRefCount_();
        
        extern int IKmlGeometry.getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlGeometry.getRootObject();
        
        extern void IKmlGeometry.release();
        
        extern int IKmlGeometry.getRemoteRefCount_();
        
        extern void IKmlGeometry.onClickEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onDblclickEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onMouseoverEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onMousedownEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onMouseupEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onMouseoutEventEnabled([In()] int state);
        
        extern void IKmlGeometry.onMousemoveEventEnabled([In()] int state);
        
        extern int IKmlGeometry.equals([In(), MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlGeometry.getId();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlGeometry.getUrl();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlGeometry.getParentNode();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlGeometry.getOwnerDocument();
        
        extern int IKmlGeometry.getGeometry_stub__();
        
        /// <summary>
        /// The IKmlObject set matches the IKmlGeometry set without getGeometry_stub__.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getType();
        
        extern int IKmlObject.getRefCount_();
        
        extern int IKmlObject.getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();
        
        extern void IKmlObject.release();
        
        extern int IKmlObject.getRemoteRefCount_();
        
        extern void IKmlObject.onClickEventEnabled([In()] int state);
        
        extern void IKmlObject.onDblclickEventEnabled([In()] int state);
        
        extern void IKmlObject.onMouseoverEventEnabled([In()] int state);
        
        extern void IKmlObject.onMousedownEventEnabled([In()] int state);
        
        extern void IKmlObject.onMouseupEventEnabled([In()] int state);
        
        extern void IKmlObject.onMouseoutEventEnabled([In()] int state);
        
        extern void IKmlObject.onMousemoveEventEnabled([In()] int state);
        
        extern int IKmlObject.equals([In(), MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getId();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The IGEEventEmitter set stops after the seven event-enable methods of the 0x6004 block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();
        
        extern int IGEEventEmitter.getRefCount_();
        
        extern int IGEEventEmitter.getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();
        
        extern void IGEEventEmitter.release();
        
        extern int IGEEventEmitter.getRemoteRefCount_();
        
        extern void IGEEventEmitter.onClickEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onDblclickEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onMouseoverEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onMousedownEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onMouseupEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onMouseoutEventEnabled([In()] int state);
        
        extern void IGEEventEmitter.onMousemoveEventEnabled([In()] int state);
        
        /// <summary>
        /// The IGESchemaObject set is the 0x6002 block plus release and getRemoteRefCount_.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        extern int IGESchemaObject.getRefCount_();
        
        extern int IGESchemaObject.getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        
        extern void IGESchemaObject.release();
        
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// IKmlObjectBase has just the five 0x6002 members, the base that every interface above
        /// extends.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        extern int IKmlObjectBase.getRefCount_();
        
        extern int IKmlObjectBase.getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
