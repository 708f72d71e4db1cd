/*
 * Declares a managed class that stands for a COM object and has no C# bodies: each member is an
 * extern InternalCall method, so the runtime forwards every call to the COM object and converts
 * arguments and results as the MarshalAs attributes say. Twenty-four public virtual members carry
 * DispIds and fall into five numbered groups. Four blocks of explicit implementations then repeat
 * subsets of those members for IKmlObject, IGEEventEmitter, IGESchemaObject and IKmlObjectBase. A
 * call made through one of those four interface types binds to that interface's explicit slot,
 * while a call made through a class-typed reference binds to the public member. The class holds no
 * fields, so values such as the href and the state exist only in the COM object.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport together with the Guid means that constructing this class with new asks COM to
    /// create the coclass with that class identifier instead of allocating a managed object.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// see the object only through the interfaces listed after the colon. FCanCreate copies the
    /// type library's flag marking the coclass as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE9B725A-5757-4DDF-9FB9-ECFFB444091C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class KmlItemIconCoClassClass : IKmlItemIcon, GEPlugin.KmlItemIconCoClass {

        /// <summary>
        /// The 128-bit interface identifier is split over twelve parameters: four 16-bit values
        /// (iid1a, iid1b, iid2, iid3) give 4 × 16 = 64 bits, and eight bytes (iid4 to iid11) give
        /// the other 8 × 8 = 64 bits. The result arrives as an IDispatch pointer wrapped in a plain
        /// object, with no static interface type. DispId 1610743808 is 0x60020000, the base of the
        /// first group, whose members count up by one to getRootObject at 1610743812.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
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
        /// The BSTR returned by the COM object becomes a managed string. The marshaller converts it
        /// and frees the native copy, so the caller has no native memory to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        /// <summary>
        /// The int return needs no MarshalAs because it maps directly onto a 32-bit COM integer.
        /// The value is whatever the COM object reports at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The result is marshalled as IDispatch, so it reaches managed code as an untyped object.
        /// It must be cast before any member can be called on it statically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This starts the second DispId group at 1610809344, which is 65536 (0x10000) above the
        /// first group's base. The group holds only release and getRemoteRefCount_, the same two
        /// members the IGESchemaObject block below adds beyond the IKmlObjectBase block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        /// <summary>
        /// This reports an int from the COM object with no conversion. Nothing in this class
        /// relates it to getRefCount_, so the two counts should not be assumed equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The seven toggles from 1610874880 to 1610874886 make up the third group. Each passes its
        /// int state straight through with no range check here, so the COM object alone decides
        /// what a given value means. These seven are the members the IGEEventEmitter block adds to
        /// the IGESchemaObject set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// This follows the same pattern as the click toggles, with the state value forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// This is the last toggle of the third group (1610874886); the next group starts at
        /// 0x60050000.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT (UnmanagedType.Struct), so any managed value is
        /// converted by the runtime's VARIANT rules before the COM object compares it, and null
        /// becomes an empty VARIANT. The result comes back as a raw int, not as a bool. This opens
        /// the fourth group, equals through getOwnerDocument, which are the five members the
        /// IKmlObject block adds to the IGEEventEmitter set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int equals(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// The string arrives from a BSTR, as with getType. An empty result and a null result are
        /// both possible depending on what the COM object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getId();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// UnmanagedType.Interface returns a typed IKmlObject interface pointer, wrapped by the
        /// runtime in a callable wrapper. A null pointer from the COM object arrives as a null
        /// reference, so callers walking up the tree must check for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.IKmlObject getParentNode();
        
        /// <summary>
        /// The return type is the KmlDocumentCoClass interface, not the IKmlObject used by
        /// getParentNode, so the document is reachable with its own members without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GEPlugin.KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This opens the fifth group at 1611005952 (0x60060000). Its five members, getHref through
        /// getAbsoluteUrl, have no explicit counterpart anywhere in this class, so these public
        /// declarations are the only way this class exposes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getHref();
        
        /// <summary>
        /// The managed string is converted to a BSTR for the call. The stored value lives in the
        /// COM object, and whether getHref hands it back unchanged is up to that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setHref([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string href);
        
        /// <summary>
        /// The state is a plain int with no enum or range attached here. It is read with getState
        /// and written with setState at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getState();
        
        /// <summary>
        /// The int passes through unchanged. Any validation of the value happens, if at all, inside
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setState([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// This returns a BSTR-backed string like getHref but under its own DispId, so the two
        /// results are separate calls and can differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getAbsoluteUrl();
        
        /// <summary>
        /// The explicit implementations start here. Because this class explicitly implements
        /// IKmlObject members whose signatures match the public ones, C# binds any call made
        /// through an IKmlObject reference to these extern slots instead of to the public virtual
        /// methods. The block repeats the nineteen members of the first four groups with the same
        /// marshalling attributes but without DispId attributes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObject.CastObject__(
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
        /// Only a call through an IKmlObject reference lands here. A call on a class-typed variable
        /// goes to the public getType above.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getType();
        
        /// <summary>
        /// This is the IKmlObject copy of getRefCount_; it forwards the same way and returns an
        /// unconverted int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObject.getRootObject();
        
        /// <summary>
        /// Through an IKmlObject reference this slot is used instead of the public release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();
        
        /// <summary>
        /// The seven IKmlObject toggles mirror the public ones and pass state through without a
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The VARIANT marshalling of compareToVARIANT matches the public equals. Dropping the
        /// attribute here would change how the argument crosses to COM for calls made through
        /// IKmlObject only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getId();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObject.getUrl();
        
        /// <summary>
        /// This returns the same typed IKmlObject pointer as the public getParentNode, marshalled
        /// as an interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();
        
        /// <summary>
        /// The IKmlObject block ends with getOwnerDocument. It has none of the fifth group's
        /// members (getHref to getAbsoluteUrl), so those cannot be reached through an IKmlObject
        /// reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The IGEEventEmitter block holds fourteen members: the five of the first group, release
        /// and getRemoteRefCount_, and the seven event toggles. It has no equals, getId, getUrl,
        /// getParentNode or getOwnerDocument, which appear only from IKmlObject onward.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGEEventEmitter.CastObject__(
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
        /// The BSTR return is converted as in every other getType copy.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IGEEventEmitter.getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getEventHandlersId();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGEEventEmitter.getRootObject();
        
        /// <summary>
        /// Calls through an IGEEventEmitter reference reach release here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.release();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// From this point the block adds the seven toggles that set IGEEventEmitter apart from
        /// IGESchemaObject. Each keeps the int state parameter with an In attribute and no
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// This is the final IGEEventEmitter member; its signature must match the public
        /// onMousemoveEventEnabled for the slot to bind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// The IGESchemaObject block is seven members long: the five of the first group plus
        /// release and getRemoteRefCount_.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGESchemaObject.CastObject__(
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
        /// An IGESchemaObject reference reaches getType here, with the same BSTR marshalling as the
        /// other copies.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IGESchemaObject.getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getEventHandlersId();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IGESchemaObject.getRootObject();
        
        /// <summary>
        /// release and getRemoteRefCount_ are the two members that separate IGESchemaObject from
        /// IKmlObjectBase in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGESchemaObject.release();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// IKmlObjectBase gets the smallest block, five members. Every other explicit block and the
        /// public section begin with these same five, so they are the members shared by all four
        /// interfaces here.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObjectBase.CastObject__(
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
        /// Each getType copy uses identical BStr marshalling; changing one would make results
        /// depend on the reference type used.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string GEPlugin.IKmlObjectBase.getType();
        
        /// <summary>
        /// This is the IKmlObjectBase copy; it returns the COM object's int unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// This is the last explicit slot. Through an IKmlObjectBase reference, getRootObject is
        /// reached here and returns an IDispatch-wrapped object as in the public version.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object GEPlugin.IKmlObjectBase.getRootObject();
    }
}
