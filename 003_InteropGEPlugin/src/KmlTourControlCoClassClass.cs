/*
 * Declares a managed wrapper for a native COM tour-control object. Creating it with new asks the
 * runtime to instantiate the COM class registered under the class GUID, and every member is an
 * extern InternalCall stub that the runtime forwards to that native object, so no logic or state
 * lives in managed code. The public virtual members carry DispIds, and they are the only
 * implementations present for IKmlTourControl and KmlTourControlCoClass, which get no explicit
 * members here. The explicit implementations form nested sets: IKmlObjectBase has 5 members,
 * IGESchemaObject the same 5 plus 2, IGEEventEmitter adds 7 event switches, IKmlObject adds 5
 * more, and IKmlAbstractTourPrimitive adds the 2 duration members. Strings cross the boundary as
 * BSTRs, object results as IDispatch or interface pointers, and the equals argument as a VARIANT.
 */
namespace GEPlugin
{

    /// <summary>
    /// ComImport with this Guid makes new call into COM to create the object by class identifier,
    /// so construction throws a COMException when that class is not registered on the machine.
    /// FCanCreate marks the class as creatable from its type library. ClassInterfaceType.None
    /// exposes no extra class interface, so COM sees the object only through the interfaces listed
    /// below. The class has no fields, so each call reads or changes native state directly, and
    /// changing the Guid would bind new to a different native class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("77A804D0-C174-11DD-AD8B-0800200C9A66"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KmlTourControlCoClassClass : IKmlTourControl, KmlTourControlCoClass, IKmlAbstractTourPrimitive, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase
    {

        /// <summary>
        /// Asks the native object for itself under another interface and returns the result as an
        /// IDispatch, which arrives as a managed wrapper typed object. The twelve arguments add up
        /// to 16 bytes: four 2-byte ushorts plus eight single bytes, the size of an interface
        /// identifier. A caller holding a Guid must therefore split it into these pieces. This
        /// declaration does not fix how iid1a and iid1b combine, so that order has to follow the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        /// <summary>
        /// The BSTR result is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the caller owns an ordinary string with no cleanup to do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();

        /// <summary>
        /// The int crosses the boundary unchanged, so no marshaling attribute is needed. The
        /// trailing underscore is part of the name callers compile against, even though the DispId
        /// and interface slot are what bind the call natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int getRefCount_();

        /// <summary>
        /// Every call goes to the native object, because nothing is cached on the managed side, so
        /// repeated calls can return different values if native state changes between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int getEventHandlersId();

        /// <summary>
        /// IDispatch marshaling hands back a plain object. The caller has to cast it to a known
        /// interface or use late binding before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();

        /// <summary>
        /// This DispId starts a second block exactly 65536 above the first (1610809344 −
        /// 1610743808). release and getRemoteRefCount_ are the only two members in it, the same two
        /// that IGESchemaObject adds over IKmlObjectBase below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void release();

        /// <summary>
        /// Returns an int read directly from the native object. Like getRefCount_, it carries no
        /// marshaling attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern int getRemoteRefCount_();

        /// <summary>
        /// First of seven event switches in the block starting at 1610874880. Each takes an int
        /// state passed by value with In, so nothing is written back to the caller. The declaration
        /// maps state to no bool, so the meaning of each int value is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874880)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// Same int-in, no-result shape as onClickEventEnabled, one DispId higher.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874881)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// Continues the event block with DispId 1610874882, and it follows the same int-in
        /// pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874882)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The fourth switch in the block. Only the DispId tells it apart from its neighbours at
        /// the native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874883)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// This one takes DispId 1610874884. The switches must keep their DispIds, because
        /// late-bound callers are matched by number rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874884)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The sixth switch in the block, shaped the same as the other five before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874885)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The last of the seven switches, at 1610874886, and these seven make up the set that
        /// IGEEventEmitter adds below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874886)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// UnmanagedType.Struct converts the argument into a VARIANT before the call. A wrapper
        /// object becomes a VARIANT holding its interface pointer, and null becomes an empty
        /// VARIANT. The result is an int and is not mapped to bool, so any conversion is up to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940416)]
        public virtual extern int equals([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        /// <summary>
        /// A null BSTR from the native side arrives as a null string, so callers should not assume
        /// a non-null id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getId();

        /// <summary>
        /// Marshaled like getId: the BSTR is copied into a managed string and null stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUrl();

        /// <summary>
        /// Interface marshaling wraps the returned pointer as IKmlObject directly, so no cast is
        /// needed. A null native pointer yields null, so callers must check for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IKmlObject getParentNode();

        /// <summary>
        /// The result is typed as the KmlDocumentCoClass interface rather than as object. Like
        /// getParentNode, it can be null when the native side returns no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// float maps to a 32-bit single on both sides, so the value passes through with no
        /// conversion. It starts the block at 1611005952, one step of 65536 above the equals block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005952)]
        public virtual extern float getDuration();

        /// <summary>
        /// Passes the float in by value. No range check happens in managed code, so any limits on
        /// duration come from the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005953)]
        public virtual extern void setDuration([System.Runtime.InteropServices.In()] float duration);

        /// <summary>
        /// Its block, 1611071488, is 65536 above the duration block. Unlike every other member,
        /// getAction and setAction have no explicit implementations here, so they are reached only
        /// through the class or interfaces it does not implement explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071488)]
        public virtual extern int getAction();

        /// <summary>
        /// Sends the int straight to the native object with no managed validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071489)]
        public virtual extern void setAction([System.Runtime.InteropServices.In()] int action);

        /// <summary>
        /// Explicit implementations carry no DispId. A call through an IKmlAbstractTourPrimitive
        /// reference is dispatched through that interface on the native object, even though a
        /// public member with the same name exists. The twelve parameters must stay identical to
        /// those of the public CastObject__.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlAbstractTourPrimitive.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        /// <summary>
        /// Routes getType through IKmlAbstractTourPrimitive. As with the public version, BSTR
        /// marshaling returns a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlAbstractTourPrimitive.getType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlAbstractTourPrimitive.getRefCount_();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlAbstractTourPrimitive.getEventHandlersId();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlAbstractTourPrimitive.getRootObject();

        /// <summary>
        /// Routes release through IKmlAbstractTourPrimitive instead of the public stub. What a
        /// later call does after release is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.release();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlAbstractTourPrimitive.getRemoteRefCount_();

        /// <summary>
        /// The seven event switches repeat here for IKmlAbstractTourPrimitive, each taking the same
        /// int state as its public counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The VARIANT conversion of the argument is the same as for the public equals, and only
        /// the interface the call travels through differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlAbstractTourPrimitive.equals([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlAbstractTourPrimitive.getId();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlAbstractTourPrimitive.getUrl();

        /// <summary>
        /// The return type is written with its full GEPlugin name, and it must match the interface
        /// member exactly for the explicit implementation to bind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlAbstractTourPrimitive.getParentNode();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlAbstractTourPrimitive.getOwnerDocument();

        /// <summary>
        /// The duration pair appears explicitly only for IKmlAbstractTourPrimitive, and it is the
        /// last pair that set adds over IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float GEPlugin.IKmlAbstractTourPrimitive.getDuration();

        /// <summary>
        /// The float is passed by value. As in the public setDuration, there is no managed check on
        /// its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlAbstractTourPrimitive.setDuration([System.Runtime.InteropServices.In()] float duration);

        /// <summary>
        /// Starts the IKmlObject set: the same 19 members as IKmlAbstractTourPrimitive, minus the
        /// duration pair, each routed through IKmlObject on the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getType();

        /// <summary>
        /// An int result passed through unchanged, now reached through IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.getRootObject();

        /// <summary>
        /// A call through an IKmlObject reference lands here rather than on the public release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();

        /// <summary>
        /// The first of the seven event switches for IKmlObject, with the same int state and the
        /// same shape as before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The IKmlObject copy of equals. Its argument is converted into a VARIANT in the same way
        /// as the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getId();

        /// <summary>
        /// BSTR marshaling again, so a null native value arrives as a null managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getUrl();

        /// <summary>
        /// It returns the same interface type it is declared on, which lets a caller walk parent
        /// nodes while staying typed as IKmlObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();

        /// <summary>
        /// The final IKmlObject member. It is typed as KmlDocumentCoClass and may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();

        /// <summary>
        /// Starts the IGEEventEmitter set of 14 members: the 5 shared base members, release,
        /// getRemoteRefCount_ and the seven event switches, with none of the KML members such as
        /// getId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGEEventEmitter.getType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRefCount_();

        /// <summary>
        /// The IGEEventEmitter route to the same native getEventHandlersId value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getEventHandlersId();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.getRootObject();

        /// <summary>
        /// release is reached here through IGEEventEmitter, and it has the same void, no-argument
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.release();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// The seven switches below belong to IGEEventEmitter. They are also the block that
        /// IKmlObject and IKmlAbstractTourPrimitive repeat above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The last IGEEventEmitter member, and it takes the same int state as the other six
        /// switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// Starts the IGESchemaObject set of 7 members: the 5 base members plus release and
        /// getRemoteRefCount_, with no event switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGESchemaObject.getType();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRefCount_();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getEventHandlersId();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.getRootObject();

        /// <summary>
        /// release through IGESchemaObject. This set is the smallest one that includes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGESchemaObject.release();

        /// <summary>
        /// The last IGESchemaObject member, matching the public getRemoteRefCount_ in its int
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// Starts the smallest set, IKmlObjectBase, with 5 members. These are exactly the members
        /// of the first public DispId block, from 1610743808 to 1610743812, and every other
        /// explicit set here begins with them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        /// <summary>
        /// getType through IKmlObjectBase. Every one of the five explicit sets includes it, so it
        /// can be reached through any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObjectBase.getType();

        /// <summary>
        /// Reached through IKmlObjectBase. IKmlObjectBase has no release member here, so this
        /// interface can read the count but not call release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getRefCount_();

        /// <summary>
        /// The IKmlObjectBase route to getEventHandlersId, and it returns the same int value as the
        /// other routes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getEventHandlersId();

        /// <summary>
        /// The last member of the class. Its IDispatch result arrives as a plain object, as with
        /// the public getRootObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.getRootObject();
    }
}
