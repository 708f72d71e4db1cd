/*
 * Gives .NET code a typed handle on a COM object that holds a three-part scale with x, y and z
 * values, along with the shared object, event and reference-count members it exposes. Every method
 * is extern with no managed body, and the runtime forwards each call to the COM object behind the
 * wrapper, so no state lives on the managed side. The members appear twice: once as public virtual
 * methods tagged with dispatch IDs, and again as explicit implementations for IKmlObject,
 * IGEEventEmitter, IGESchemaObject and IKmlObjectBase. Either way, a caller reaches the same
 * underlying object. Nothing here enforces an order of calls.
 */
namespace GEPlugin
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid marks this as a COM class, so constructing it with new asks
    /// COM to create the object registered under that GUID; changing the GUID breaks creation.
    /// FCanCreate records that the type library allows instances to be created.
    /// ClassInterfaceType.None means no extra class interface is exposed, so callers work through
    /// the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("47B797F2-E873-4F47-A999-693A9FDF9E54")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KmlScaleCoClassClass : IKmlScale, KmlScaleCoClass, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// Each DispId must match the member ID in the type library, because late-bound callers
        /// pick the member by that number; two members sharing an ID would collide. The twelve
        /// inputs are four 16-bit and eight 8-bit values, sixteen bytes in all, the size of one
        /// GUID, passed as separate parameters rather than a Guid struct. The result comes back as
        /// IDispatch, so the caller gets a plain object and must cast it to the interface it needs;
        /// the cast throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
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
        /// BStr marshalling copies the COM BSTR into a managed string and frees the native copy, so
        /// the caller owns only the returned string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The count is read from the COM object itself, not from the runtime wrapper, so it need
        /// not match how many managed references to this wrapper exist.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The IDispatch result is wrapped in a runtime callable wrapper, and a null COM pointer
        /// arrives as null, so callers should test for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This calls the COM object's own release method. It does not release the runtime wrapper,
        /// which keeps its reference until Marshal.ReleaseComObject runs or the wrapper is
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void release();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The seven onXEventEnabled methods each take one int for a single mouse event type:
        /// click, double click, over, down, up, out and move. The int is passed unchanged, and the
        /// wrapper gives no meaning to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the argument as a VARIANT, so any managed value that
        /// converts to one can be passed, including another COM wrapper; null goes across as an
        /// empty VARIANT. The int result is handed back as the COM object returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        public virtual extern int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// UnmanagedType.Interface returns a typed interface directly, so unlike the IDispatch
        /// results above, the caller needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// Writes x, y and z in one COM call instead of three separate setX, setY and setZ calls.
        /// The doubles travel by value and nothing here checks their range, so zero, negative or
        /// NaN values reach the COM object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        public virtual extern void set(
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y, 
            [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// The per-axis accessors exchange plain doubles with the COM object with no caching in the
        /// wrapper, so every getX call goes out to COM and sees whatever the object currently
        /// stores.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        public virtual extern double getX();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        public virtual extern void setX([System.Runtime.InteropServices.InAttribute()] double x);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        public virtual extern double getY();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        public virtual extern void setY([System.Runtime.InteropServices.InAttribute()] double y);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        public virtual extern double getZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        public virtual extern void setZ([System.Runtime.InteropServices.InAttribute()] double z);

        #region IKmlObject Members

        /// <summary>
        /// These explicit implementations carry no DispIds. A call through an IKmlObject reference
        /// goes out through that interface's own declaration to the same COM object as the public
        /// methods. The MarshalAs attributes repeat those on the public methods, so both paths hand
        /// values over the same way.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IKmlObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IKmlObject.getType();

        extern int IKmlObject.getRefCount_();

        extern int IKmlObject.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IKmlObject.getRootObject();

        /// <summary>
        /// Calling release through an interface reaches the same COM object as the public release,
        /// so calling it by two paths counts as two calls on one object.
        /// </summary>
        extern void IKmlObject.release();

        extern int IKmlObject.getRemoteRefCount_();

        extern void IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// Uses the same VARIANT marshalling as the public equals, so a value passed this way
        /// crosses to COM identically.
        /// </summary>
        extern int IKmlObject.equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IKmlObject.getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IKmlObject.getUrl();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IKmlObject IKmlObject.getParentNode();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

        #endregion

        #region IGEEventEmitter Members

        /// <summary>
        /// The IGEEventEmitter list stops at the mouse-event toggles. It has no equals, getId,
        /// getUrl, getParentNode or getOwnerDocument, so a caller holding only this interface must
        /// cast to IKmlObject to reach them.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEEventEmitter.getType();

        extern int IGEEventEmitter.getRefCount_();

        extern int IGEEventEmitter.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEEventEmitter.getRootObject();

        extern void IGEEventEmitter.release();

        extern int IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// The event toggles exist only on IKmlObject and IGEEventEmitter in this class, so code
        /// holding IGESchemaObject or IKmlObjectBase cannot switch events on or off without a cast.
        /// </summary>
        extern void IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        extern void IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        #endregion

        #region IGESchemaObject Members

        /// <summary>
        /// IGESchemaObject carries seven members, the casting, type, count, root and release calls,
        /// and none of the event toggles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();

        extern int IGESchemaObject.getRefCount_();

        extern int IGESchemaObject.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();

        /// <summary>
        /// Like the IKmlObject copy, this release reaches the same COM object, and the runtime
        /// wrapper stays alive afterwards.
        /// </summary>
        extern void IGESchemaObject.release();

        extern int IGESchemaObject.getRemoteRefCount_();

        #endregion

        #region IKmlObjectBase Members

        /// <summary>
        /// IKmlObjectBase is the smallest of these interfaces, with five members and no release or
        /// getRemoteRefCount_. A caller holding only this interface cannot release the object
        /// without casting to another one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();

        /// <summary>
        /// The count returned here comes from the same COM object as getRefCount_ on the other
        /// interfaces, so all paths report one shared value.
        /// </summary>
        extern int IKmlObjectBase.getRefCount_();

        extern int IKmlObjectBase.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
        #endregion

    }
}
