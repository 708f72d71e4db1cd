/*
 * Declares a managed wrapper for a COM class whose instances hold child objects typed IKmlObject.
 * Constructing it makes the runtime create the COM object from the class Guid, and every member is
 * an extern call that the runtime forwards to that object, so no logic runs in managed code.
 * Members come in two kinds: public virtual methods callable on the class, and explicit
 * implementations that repeat those signatures for IGESchemaObjectContainer, IGESchemaObject and
 * IKmlObjectBase, so a call reaches the COM object whichever of these references the caller holds.
 * No state is kept on the managed side; every result is fetched fresh from the COM object on each
 * call.
 */
namespace GEPlugin
{


/// <summary>
/// ComImport with the Guid means `new GEFeatureContainerCoClassClass()` asks COM to create the
/// object under that class identifier, so an unregistered server makes construction throw a
/// COMException. TypeLibType value 2 is the FCanCreate flag, and ClassInterface value 0 is
/// ClassInterfaceType.None, so no automatic class interface is generated and callers use the
/// declared members and listed interfaces.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("56B61E20-0FC6-11DD-BD0B-0800200C9A66")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
public class GEFeatureContainerCoClassClass : IGEFeatureContainer, GEFeatureContainerCoClass, IGESchemaObjectContainer, IGESchemaObject, IKmlObjectBase
{
    /// <summary>
    /// The twelve parts add up to 16 bytes (four U2 values at 2 bytes plus eight U1 values at 1
    /// byte, 8 + 8), the size of an interface identifier. A Guid must therefore be split into these
    /// fields in the order the COM object expects. The result comes back as an IDispatch pointer
    /// wrapped as object, and it is null when the pointer is null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object CastObject__([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1a, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1b, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid2, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid3, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid4, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid5, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid6, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid7, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid8, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid9, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid10, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid11);
    
    /// <summary>
    /// This is the same signature bound to IGESchemaObjectContainer. A caller holding that
    /// interface reference lands here rather than on the public virtual method, and the runtime
    /// obtains that interface from the COM object and calls through it. Any signature change must
    /// be repeated in all four CastObject__ declarations to keep matching the interfaces.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IGESchemaObjectContainer.CastObject__([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1a, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1b, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid2, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid3, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid4, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid5, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid6, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid7, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid8, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid9, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid10, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid11);
    
    /// <summary>
    /// The BStr marshalling converts the returned BSTR into a managed string, and the runtime frees
    /// the native BSTR once the copy is made. The text is whatever the COM object reports; nothing
    /// here checks or caches it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string getType();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getType. It keeps the same BStr return
    /// marshalling, so both call paths produce an identical string conversion.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string GEPlugin.IGESchemaObjectContainer.getType();
    
    /// <summary>
    /// A plain int return with no marshalling attribute, so the 32-bit value passes through
    /// unchanged. Nothing on the managed side stores or adjusts this number; each call asks the COM
    /// object again.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int getRefCount_();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getRefCount_. It has no DispId of its own and
    /// is reached only through an interface-typed reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObjectContainer.getRefCount_();
    
    /// <summary>
    /// Returns an int identifier as is. The wrapper keeps no copy, so two calls cross into COM
    /// twice and may differ if the COM object changes the value between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int getEventHandlersId();
    
    /// <summary>
    /// This is the explicit IGESchemaObjectContainer version of getEventHandlersId. Its signature
    /// matches the public method exactly, which the interface binding requires.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObjectContainer.getEventHandlersId();
    
    /// <summary>
    /// The result is typed object and carried as IDispatch. Casting it to an expected interface
    /// makes the runtime call QueryInterface on the underlying object, which throws
    /// InvalidCastException if that interface is unsupported. A null pointer arrives as null.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object getRootObject();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getRootObject. It keeps the IDispatch return
    /// marshalling, so the same cast rules apply on this path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IGESchemaObjectContainer.getRootObject();
    
    /// <summary>
    /// Dispatch IDs jump here from the 1610743808 run to 1610809344, a step of 65536 (1610743808 +
    /// 65536), and then count up by one again. Late-bound callers depend on these exact values.
    /// Calling release is an ordinary forwarded call that leaves this managed wrapper untouched;
    /// dropping the wrapper's own COM reference is done separately with Marshal.ReleaseComObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void release();
    
    /// <summary>
    /// The explicit release takes no arguments and returns nothing. A failing call therefore shows
    /// up only as an exception raised from the failed COM result.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void GEPlugin.IGESchemaObjectContainer.release();
    
    /// <summary>
    /// Like getRefCount_, this returns a raw int straight from the COM object with no managed
    /// bookkeeping. Its ID is 1610809345, the second and last in its group.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int getRemoteRefCount_();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getRemoteRefCount_. The int passes through
    /// unchanged on this path as well.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObjectContainer.getRemoteRefCount_();
    
    /// <summary>
    /// Dispatch IDs start a third group at 1610874880, again 65536 above the previous one. The
    /// argument is marshalled as a VARIANT (UnmanagedType.Struct on object), so a wrapped COM
    /// object goes across as its interface pointer and null goes as an empty VARIANT. The return is
    /// the IKmlObject interface the COM object hands back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874880)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject appendChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
    
    /// <summary>
    /// This is the explicit IGESchemaObjectContainer appendChild. The VARIANT argument marshalling
    /// and the Interface return marshalling are repeated here so this path converts values the same
    /// way as the public one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.appendChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
    
    /// <summary>
    /// oldChildVARIANT names the child to detach. Like every parameter here it is [In] only, so the
    /// COM object cannot replace the caller's reference through it. The result is marshalled as an
    /// IKmlObject interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874881)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject removeChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of removeChild. It keeps the VARIANT in, interface
    /// out shape.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.removeChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
    
    /// <summary>
    /// Argument order is new child first and reference child second. Both are plain object, so
    /// swapped arguments still compile and the types give no protection; only the position tells
    /// the COM object which is which.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874882)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject insertBefore([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
    
    /// <summary>
    /// This is the explicit IGESchemaObjectContainer insertBefore. It keeps the same
    /// new-then-reference parameter order as the public method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.insertBefore([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
    
    /// <summary>
    /// The order rule from insertBefore applies here too: newChildVARIANT first, oldChildVARIANT
    /// second. A call with the two swapped compiles without complaint.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874883)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject replaceChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of replaceChild. Both VARIANT parameters are [In]
    /// with the same order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.replaceChild([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
    
    /// <summary>
    /// Returns int rather than bool and applies no Bool marshalling, so the raw 32-bit value
    /// reaches the caller and no conversion to true or false happens here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874884)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int hasChildNodes();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of hasChildNodes. It too returns the unconverted
    /// int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObjectContainer.hasChildNodes();
    
    /// <summary>
    /// Returns an IKmlObject interface pointer wrapped for managed use. A null pointer from COM
    /// arrives as null, so a caller must check before dereferencing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874885)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject getFirstChild();
    
    /// <summary>
    /// This is the explicit IGESchemaObjectContainer getFirstChild. The Interface return
    /// marshalling is the same as on the public method.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.getFirstChild();
    
    /// <summary>
    /// This mirrors getFirstChild at the other end, with ID 1610874886. The same null-return rule
    /// applies.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874886)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.IKmlObject getLastChild();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getLastChild. It returns IKmlObject with the
    /// same marshalling.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.IKmlObject GEPlugin.IGESchemaObjectContainer.getLastChild();
    
    /// <summary>
    /// The return type is KmlObjectListCoClass, carried as an interface pointer, unlike the
    /// IKmlObject returns of the single-child getters. The list therefore arrives as one wrapped
    /// COM object rather than a managed array or collection. Its ID, 1610874887, is the eighth and
    /// last of the third group.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874887)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern GEPlugin.KmlObjectListCoClass getChildNodes();
    
    /// <summary>
    /// This is the IGESchemaObjectContainer form of getChildNodes. It is the last of the fifteen
    /// explicit members given to that interface in this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern GEPlugin.KmlObjectListCoClass GEPlugin.IGESchemaObjectContainer.getChildNodes();
    
    /// <summary>
    /// Opens a fourth dispatch-ID group at 1610940416, which is 65536 past 1610874880. It is the
    /// only public member here with no explicit counterpart, and it returns a plain int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1610940416)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int getDummy_feature_array__();
    
    /// <summary>
    /// IGESchemaObject gets explicit versions of the seven members from the first two dispatch-ID
    /// groups, CastObject__ through getRemoteRefCount_. None of the child methods are given
    /// explicit forms for it here. This one carries the same 16-byte split of twelve parameters as
    /// the public CastObject__.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IGESchemaObject.CastObject__([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1a, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1b, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid2, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid3, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid4, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid5, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid6, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid7, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid8, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid9, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid10, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid11);
    
    /// <summary>
    /// This is the IGESchemaObject form of getType, with the same BStr return marshalling as the
    /// other two string-returning forms.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string GEPlugin.IGESchemaObject.getType();
    
    /// <summary>
    /// This is the IGESchemaObject form of getRefCount_. It passes the COM object's int through
    /// unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObject.getRefCount_();
    
    /// <summary>
    /// This is the IGESchemaObject form of getEventHandlersId. It fetches a fresh value on each
    /// call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObject.getEventHandlersId();
    
    /// <summary>
    /// This is the IGESchemaObject form of getRootObject. It returns the IDispatch object subject
    /// to the same cast behaviour.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IGESchemaObject.getRootObject();
    
    /// <summary>
    /// This is the IGESchemaObject form of release. It is forwarded to the COM object like the
    /// others and does not touch the managed wrapper.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void GEPlugin.IGESchemaObject.release();
    
    /// <summary>
    /// This is the IGESchemaObject form of getRemoteRefCount_. It ends that interface's explicit
    /// set of seven members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();
    
    /// <summary>
    /// IKmlObjectBase gets explicit forms of the five first-group members only, from CastObject__
    /// through getRootObject. release and getRemoteRefCount_ have no IKmlObjectBase form here. Its
    /// parameter list must stay identical to the other three CastObject__ declarations.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IKmlObjectBase.CastObject__([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1a, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid1b, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid2, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] ushort iid3, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid4, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid5, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid6, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid7, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid8, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid9, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid10, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] byte iid11);
    
    /// <summary>
    /// This is the IKmlObjectBase form of getType, keeping the BStr conversion to a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string GEPlugin.IKmlObjectBase.getType();
    
    /// <summary>
    /// This is the IKmlObjectBase form of getRefCount_. It returns the raw int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IKmlObjectBase.getRefCount_();
    
    /// <summary>
    /// This is the IKmlObjectBase form of getEventHandlersId. It has no caching, like every other
    /// member.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int GEPlugin.IKmlObjectBase.getEventHandlersId();
    
    /// <summary>
    /// This is the IKmlObjectBase form of getRootObject, the last explicit member. Its IDispatch
    /// result is typed object, so callers cast it to the interface they need.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object GEPlugin.IKmlObjectBase.getRootObject();
}
}
