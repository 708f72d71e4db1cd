/*
 * Declares a COM-creatable class in which every member is an `extern` `InternalCall` with no
 * managed body, so each call is forwarded by the runtime to the underlying COM object and no state
 * is held on the managed side. The explicitly implemented interfaces form a chain in which each
 * adds members to the one before. IKmlObjectBase has five members, IGESchemaObject adds `release`
 * and `getRemoteRefCount_`, IGEEventEmitter adds seven event toggles, IKmlObject adds `equals`
 * through `getOwnerDocument`, and IKmlAbstractTourPrimitive adds the duration pair. The public
 * virtual members repeat that whole chain with DispId attributes and add the href and delay
 * accessors.
 */
namespace GEPlugin
{
    /// <summary>
    /// `ComImport` with a `Guid` makes `new KmlSoundCueCoClassClass()` ask COM to create an
    /// instance of the class with that identifier, and `FCanCreate` marks the type as creatable.
    /// `ClassInterfaceType.None` means the runtime generates no class interface of its own, so
    /// outside callers reach the object only through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute]
    [System.Runtime.InteropServices.GuidAttribute("7FF5DF90-C174-11DD-AD8B-0800200C9A66")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KmlSoundCueCoClassClass : IKmlSoundCue, KmlSoundCueCoClass, IKmlAbstractTourPrimitive, IKmlObject, IGEEventEmitter, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// The twelve identifier parameters are four ushorts and eight bytes, which is 4 × 2 + 8 =
        /// 16 bytes, the size of a GUID. The result is marshaled as IDispatch and typed as
        /// `object`, so the caller must cast it to a .NET interface before using it. The DispId
        /// 1610743808 is 0x60020000 in hexadecimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The BSTR returned by COM is converted to a managed string by the marshaler. The DispId
        /// continues the first block by one, 1610743808 + 1 = 1610743809.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        /// <summary>
        /// Members within a block take consecutive DispIds. Here 1610743810 and 1610743811 follow
        /// `getType`, and `getRootObject` closes the block at 1610743812, five ids in all. This
        /// matches the five members of the IKmlObjectBase block at the end of the class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// An IDispatch return is wrapped by the runtime in a COM wrapper object. A null interface
        /// pointer from COM comes back as a null reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// A new DispId block starts here: 1610809344 = 1610743808 + 65536, so each block steps by
        /// 0x10000. Its two members, `release` and `getRemoteRefCount_`, are exactly what the
        /// IGESchemaObject block below adds beyond IKmlObjectBase.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Seven toggles share the block starting at 1610874880 (0x60040000). They are the same
        /// seven that the IGEEventEmitter block adds beyond IGESchemaObject. `state` is a 32-bit
        /// int rather than a bool, so whatever integer the caller passes is sent to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        [System.Runtime.InteropServices.DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` parameter marshals it as a VARIANT. A COM wrapper
        /// goes as a dispatch or unknown pointer, a string as a BSTR, and null as an empty VARIANT.
        /// The result is an int, not a bool, so callers compare it themselves. This starts the
        /// block at 1610940416 (0x60050000), which matches the five members IKmlObject adds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.InteropServices.DispId(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getId();
        
        [System.Runtime.InteropServices.DispId(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The return is marshaled as a typed interface, so the runtime hands back an IKmlObject
        /// that needs no cast, unlike the IDispatch results of `getRootObject` and `CastObject__`.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject getParentNode();
        
        /// <summary>
        /// The owner document comes back already typed as KmlDocumentCoClass. That type is
        /// marshaled as an interface pointer like `getParentNode`, not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Duration is a 32-bit float. The DispId block 1611005952 = 1610940416 + 65536 holds only
        /// this getter and its setter, the two members the IKmlAbstractTourPrimitive block adds
        /// beyond IKmlObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float getDuration();
        
        /// <summary>
        /// The float is passed by value with no marshaling attribute. A double from the caller must
        /// be narrowed to float first, for example 2.5 stays exact but 0.1 is rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setDuration([System.Runtime.InteropServices.InAttribute()] float duration);
        
        /// <summary>
        /// This last block, 1611071488 (0x60070000), has no explicit counterpart anywhere in the
        /// class. `getHref`, `setHref`, `getDelay` and `setDelay` are therefore reachable only
        /// through the class itself or the first two interfaces in its list, not through
        /// IKmlAbstractTourPrimitive or any lower interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071488)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getHref();
        
        /// <summary>
        /// The managed string is marshaled to a BSTR for the call, and a null string is passed as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setHref([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string href);
        
        /// <summary>
        /// Delay is a double while duration is a float. Copying one into the other narrows the
        /// value in one direction and needs no cast in the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double getDelay();
        
        /// <summary>
        /// Like the other setters, this returns nothing. A caller that needs the stored value
        /// afterwards reads it back with `getDelay`.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071491)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setDelay([System.Runtime.InteropServices.InAttribute()] double delay);

        /// <summary>
        /// From here on, each member is an explicit implementation for one interface. A call made
        /// through a reference of that interface type runs these declarations, while a call on the
        /// class type runs the public members above. These declarations carry no DispId attributes.
        /// They keep the same return marshaling as their public counterparts, so a value comes back
        /// in the same form whichever path is used.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlAbstractTourPrimitive.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// `getType` is redeclared here so that IKmlAbstractTourPrimitive callers get the same
        /// BSTR-to-string conversion as the public member.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlAbstractTourPrimitive.getType();

        /// <summary>
        /// `getRefCount_` and `getEventHandlersId` are repeated per interface like every member in
        /// the chain, so each interface reference can call them without casting to the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlAbstractTourPrimitive.getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlAbstractTourPrimitive.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlAbstractTourPrimitive.getRootObject();

        /// <summary>
        /// `release` is present in this block because IKmlAbstractTourPrimitive sits above
        /// IGESchemaObject in the chain. Holding the object through this interface is enough to
        /// call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlAbstractTourPrimitive.getRemoteRefCount_();

        /// <summary>
        /// The seven event toggles in this block take the same int `state` as the public ones. The
        /// block order matches the public block member for member, so comparing the two blocks is a
        /// quick check that nothing was dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The VARIANT marshaling of `compareToVARIANT` is repeated on this explicit declaration.
        /// Without it, the parameter would fall back to the runtime's default marshaling for
        /// `object` on this path only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlAbstractTourPrimitive.equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlAbstractTourPrimitive.getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlAbstractTourPrimitive.getUrl();

        /// <summary>
        /// `getParentNode` and `getOwnerDocument` keep their typed-interface return marshaling
        /// here, matching the public block.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IKmlAbstractTourPrimitive.getParentNode();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern KmlDocumentCoClass IKmlAbstractTourPrimitive.getOwnerDocument();

        /// <summary>
        /// The duration pair ends the IKmlAbstractTourPrimitive block, which holds 21 members: the
        /// 19 of IKmlObject plus these two. Code that holds the object only as
        /// IKmlAbstractTourPrimitive cannot see the href or delay accessors. It must cast to the
        /// class or to one of the first two interfaces listed on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float IKmlAbstractTourPrimitive.getDuration();

        /// <summary>
        /// The setter takes a float, as in the public block, so the same narrowing applies on this
        /// path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlAbstractTourPrimitive.setDuration([System.Runtime.InteropServices.InAttribute()] float duration);

        /// <summary>
        /// The IKmlObject block starts here and has 19 members. These are the 14 of IGEEventEmitter
        /// plus `equals`, `getId`, `getUrl`, `getParentNode` and `getOwnerDocument`, but not the
        /// duration pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// As elsewhere, the BSTR result is converted to a managed string for callers holding an
        /// IKmlObject reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObject.getRootObject();

        /// <summary>
        /// `release` and `getRemoteRefCount_` appear again because IKmlObject includes the
        /// IGESchemaObject members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.getRemoteRefCount_();

        /// <summary>
        /// The seven toggles are repeated for IKmlObject, each passing its int `state` straight to
        /// COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// `equals` first appears in the chain at IKmlObject. The IGEEventEmitter and lower blocks
        /// do not declare it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObject.equals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObject.getUrl();

        /// <summary>
        /// Because the parent is returned typed as IKmlObject, a caller can call `getParentNode`
        /// again on each result and climb the tree using this one interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IKmlObject.getParentNode();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern KmlDocumentCoClass IKmlObject.getOwnerDocument();

        /// <summary>
        /// The IGEEventEmitter block has 14 members: the seven of IGESchemaObject plus the seven
        /// event toggles. It has no identity, URL or tree-navigation members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGEEventEmitter.getType();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRefCount_();

        /// <summary>
        /// `getEventHandlersId` is part of every block down to IKmlObjectBase, so it does not
        /// depend on the event toggles being present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGEEventEmitter.getRootObject();

        /// <summary>
        /// `release` and `getRemoteRefCount_` keep their place between `getRootObject` and the
        /// toggles, matching the order of every larger block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// These seven toggles are what separate IGEEventEmitter from IGESchemaObject. A reference
        /// of the smaller type cannot enable or disable any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The IGESchemaObject block has seven members: the five of IKmlObjectBase followed by
        /// `release` and `getRemoteRefCount_`.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGESchemaObject.getType();

        /// <summary>
        /// The int results of `getRefCount_` here pass through unchanged, as in the public block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.getRootObject();

        /// <summary>
        /// These last two members of the block are the only ones IGESchemaObject adds beyond
        /// IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// IKmlObjectBase is the smallest interface, with five members, and its members open every
        /// block in the class. `CastObject__` is therefore callable from any of the seven
        /// interfaces the class lists. A caller holding only this interface can pass a 16-byte
        /// identifier and cast the returned `object` in .NET.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// `getType` is available at this lowest level, so the type name can be read without
        /// casting to any larger interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObjectBase.getType();

        /// <summary>
        /// The two int-returning members follow the same pattern as in every block above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();

        /// <summary>
        /// This closes the last explicit block. The class declares 25 public members and 21 + 19 +
        /// 14 + 7 + 5 = 66 explicit ones, 91 `extern` declarations in all, and none of them has a
        /// managed body.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.getRootObject();
    }
}
