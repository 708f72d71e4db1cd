/*
 * Declares three COM-imported classes that stand in for native objects. Every method is extern
 * with no managed body, so the runtime passes each call to the underlying COM object, and nothing
 * is stored or computed on the managed side. Where a class lists interfaces that share member
 * names, its public virtual methods implement every interface member that has no explicit
 * implementation, and explicit implementations give the other interfaces their own entry points.
 * Values cross the boundary as the marshaling attributes state: strings as BSTR, results as
 * IDispatch or interface pointers, and input objects as VARIANT. This code imposes no call order.
 */
namespace GEPlugin
{
  /// <summary>
  /// ComImport together with the Guid makes that Guid the class id, so constructing this class with
  /// new asks COM to create the native object, and FCanCreate marks the coclass as creatable.
  /// ClassInterfaceType.None means the runtime builds no class interface for it, so the implemented
  /// interfaces are its only COM-facing surface.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("4060EDFE-CC12-489C-9D95-62F7FD9A1A8C")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class GESchemaObjectCoClassClass : IGESchemaObject, GESchemaObjectCoClass, IKmlObjectBase
  {
    /// <summary>
    /// Takes a 128-bit identifier split across twelve arguments: four ushorts (4 × 16 = 64 bits)
    /// and eight bytes (8 × 8 = 64 bits). Each part is marshaled by value as [In], so reordering
    /// the parameters would scramble the identifier the native side sees. The result arrives as an
    /// IDispatch pointer wrapped in an object, so a cast is needed to use it through a typed
    /// interface, and a null pointer comes back as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743808)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    /// <summary>
    /// The dispatch ids in this group run one apart, from 1610743808 for CastObject__ to 1610743812
    /// for getRootObject. Late-bound IDispatch callers find each method by its number, so an id
    /// must not be changed or reused within the class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743809)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string getType();

    /// <summary>
    /// The int comes straight from the native object, and nothing in this class reads or adjusts
    /// it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743810)]
    public virtual extern int getRefCount_();

    /// <summary>
    /// No value is cached here, so each call asks the COM object again.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743811)]
    public virtual extern int getEventHandlersId();

    /// <summary>
    /// The returned IDispatch pointer is wrapped as an object, and a null pointer gives null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743812)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object getRootObject();

    /// <summary>
    /// Starts a second dispatch-id group at 1610809344, which is exactly 65536 above the first
    /// group's base. Only release and getRemoteRefCount_ sit in this group, and IKmlObjectBase gets
    /// no explicit copy of either. Calling release forwards to the native method like any other
    /// call and does not release the runtime's wrapper object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809344)]
    public virtual extern void release();

    /// <summary>
    /// Second and last member of the 1610809344 group, at 1610809345.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public virtual extern int getRemoteRefCount_();

    /// <summary>
    /// Explicit IKmlObjectBase implementation. A caller holding the object as IKmlObjectBase lands
    /// here rather than on the public method, and the runtime routes the call through that
    /// interface. It carries no DispId attribute, unlike its public twin.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    /// <summary>
    /// Same BSTR-to-string marshaling as the public getType, but reached only through an
    /// IKmlObjectBase reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string IKmlObjectBase.getType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getEventHandlersId();

    /// <summary>
    /// Last of the five IKmlObjectBase members declared for this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.getRootObject();
  }
}
namespace GEPlugin
{
  /// <summary>
  /// Same pattern as the schema object class, with its own class id. Its public members add the
  /// child-list operations to the shared ones, while IGESchemaObject and IKmlObjectBase each get
  /// their own set of explicit implementations.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.Guid("8DE80270-0CD6-11DD-BD0B-0800200C9A66")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class GESchemaObjectContainerCoClassClass : IGESchemaObjectContainer, GESchemaObjectContainerCoClass, IGESchemaObject, IKmlObjectBase
  {
    /// <summary>
    /// Reuses the ids 1610743808 onward from the previous class. Dispatch ids only have to be
    /// distinct within one object, so the overlap is allowed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743808)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743809)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string getType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743810)]
    public virtual extern int getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743811)]
    public virtual extern int getEventHandlersId();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743812)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object getRootObject();

    /// <summary>
    /// The 1610809344 group again holds release and getRemoteRefCount_. Here, unlike in the schema
    /// object class, IGESchemaObject does get explicit copies of them further down.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809344)]
    public virtual extern void release();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public virtual extern int getRemoteRefCount_();

    /// <summary>
    /// Opens a third dispatch-id group at 1610874880, another 65536 up, which holds the eight
    /// child-list members. The argument is marshaled as a VARIANT built from whatever managed value
    /// is passed, and a null reference becomes an empty VARIANT. The result arrives as an
    /// IKmlObject interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874880)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject appendChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);

    /// <summary>
    /// Next id, 1610874881. It has the same VARIANT input and IKmlObject return as appendChild.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874881)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject removeChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);

    /// <summary>
    /// Takes two VARIANTs in declared order, the new item first and the reference item second. Each
    /// is converted independently, so swapping the managed arguments swaps them on the native side
    /// too.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874882)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject insertBefore([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);

    /// <summary>
    /// Argument order is new item, then the item being replaced. Mixing them up passes both through
    /// unchanged in the wrong slots.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874883)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject replaceChild([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);

    /// <summary>
    /// No MarshalAs to bool is applied. The caller gets the raw 32-bit integer, and any test must
    /// be written on that integer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874884)]
    public virtual extern int hasChildNodes();

    /// <summary>
    /// Returns an interface pointer as IKmlObject, or null if the native side returns none.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874885)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject getFirstChild();

    /// <summary>
    /// Same marshaling as getFirstChild, at id 1610874886.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874886)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IKmlObject getLastChild();

    /// <summary>
    /// Last id of the third group, 1610874887. The list comes back as KmlObjectListCoClass through
    /// an interface pointer, so it is used through that interface's members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610874887)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern KmlObjectListCoClass getChildNodes();

    /// <summary>
    /// Explicit implementations for IGESchemaObject. There are seven of them, one for each shared
    /// public member including release and getRemoteRefCount_, so a call through an IGESchemaObject
    /// reference is routed through that interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IGESchemaObject.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string IGESchemaObject.getType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getEventHandlersId();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IGESchemaObject.getRootObject();

    /// <summary>
    /// These two explicit copies exist only for IGESchemaObject; the IKmlObjectBase set below has
    /// none.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern void IGESchemaObject.release();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGESchemaObject.getRemoteRefCount_();

    /// <summary>
    /// IKmlObjectBase gets only the five members CastObject__ to getRootObject, again without
    /// release or getRemoteRefCount_.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string IKmlObjectBase.getType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IKmlObjectBase.getEventHandlersId();

    /// <summary>
    /// Last explicit member of the container class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IKmlObjectBase.getRootObject();
  }
}
namespace GEPlugin
{
  /// <summary>
  /// COM-imported helper with its own class id. It lists neither IKmlObjectBase nor the schema
  /// interfaces, only IGESideDatabaseHelper_, its coclass interface and IGECallbackHelper_. Its
  /// members fall into two dispatch-id groups.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("CC1B9A74-16E2-4DAC-9FC8-430785F0A452")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class GESideDatabaseHelper_CoClassClass : IGESideDatabaseHelper_, GESideDatabaseHelper_CoClass, IGECallbackHelper_
  {
    /// <summary>
    /// Uses the same twelve-part identifier layout and IDispatch return as the schema classes'
    /// CastObject__.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743808)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    /// <summary>
    /// Takes the second id of the first group, 1610743809, which pushes the following members one
    /// id later than in the schema classes. For example, getType is 1610743810 here but 1610743809
    /// there, so late-bound callers cannot assume a name keeps its id across these classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743809)]
    public virtual extern int getCallbackHelper_stub__();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743810)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string getType();

    /// <summary>
    /// Shifted to 1610743811 by the inserted stub member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743811)]
    public virtual extern int getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743812)]
    public virtual extern int getEventHandlersId();

    /// <summary>
    /// The sixth and last id of the first group, 1610743813.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610743813)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object getRootObject();

    /// <summary>
    /// Starts the second group at 1610809344 with three members. It takes no arguments and returns
    /// an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809344)]
    public virtual extern int getBatchHelper_stub__();

    /// <summary>
    /// Passes the int state by value as [In] and returns nothing. The only feedback is an exception
    /// if the native call reports a failing HRESULT, which the interop layer raises by default.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809345)]
    public virtual extern void onLoggedinEventEnabled([System.Runtime.InteropServices.In] int state);

    /// <summary>
    /// Same shape as onLoggedinEventEnabled at the next id, 1610809346. Both accept any int, and no
    /// range is checked on the managed side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1610809346)]
    public virtual extern void onLoginfailEventEnabled([System.Runtime.InteropServices.In] int state);

    /// <summary>
    /// Explicit IGECallbackHelper_ implementations cover the six first-group members, including
    /// getCallbackHelper_stub__. The three second-group members have no explicit copy.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IGECallbackHelper_.CastObject__([System.Runtime.InteropServices.In] ushort iid1a, [System.Runtime.InteropServices.In] ushort iid1b, [System.Runtime.InteropServices.In] ushort iid2, [System.Runtime.InteropServices.In] ushort iid3, [System.Runtime.InteropServices.In] byte iid4, [System.Runtime.InteropServices.In] byte iid5, [System.Runtime.InteropServices.In] byte iid6, [System.Runtime.InteropServices.In] byte iid7, [System.Runtime.InteropServices.In] byte iid8, [System.Runtime.InteropServices.In] byte iid9, [System.Runtime.InteropServices.In] byte iid10, [System.Runtime.InteropServices.In] byte iid11);

    /// <summary>
    /// Reached only through an IGECallbackHelper_ reference, and returns the native int unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGECallbackHelper_.getCallbackHelper_stub__();

    /// <summary>
    /// The BSTR result is marshaled into a managed string, as in the public getType.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    extern string IGECallbackHelper_.getType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGECallbackHelper_.getRefCount_();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern int IGECallbackHelper_.getEventHandlersId();

    /// <summary>
    /// Last member of the helper class, with the same IDispatch-to-object wrapping as the public
    /// getRootObject.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    extern object IGECallbackHelper_.getRootObject();
  }
}
