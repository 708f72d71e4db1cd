/*
 * Declares two COM-imported classes that let managed code create and call objects registered under
 * the GUIDs in their Guid attributes. Neither class has a managed body: every member is extern and
 * marked InternalCall, so the runtime forwards each call to the matching member of the underlying
 * COM object. Constructing either class with new asks COM to create an instance for that GUID, and
 * this throws a COMException when no such class is registered. Each class lists several interfaces
 * that declare the same members, so public virtual methods serve the primary interfaces and
 * explicit implementations cover the repeated members of the others.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Класс GEFetchKmlHelper_CoClassClass
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("288E09A2-927A-49A7-BB24-9481ABF8817D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GEFetchKmlHelper_CoClassClass : IGEFetchKmlHelper_, GEFetchKmlHelper_CoClass, IGECallbackHelper_ {
        
        /// <summary>
        /// ClassInterfaceType.None keeps the runtime from generating a class interface, so callers
        /// reach these members only through the listed interfaces. A late-bound IDispatch call
        /// finds a member by its DispId, so each number here must stay equal to the one the COM
        /// side uses. CastObject__ takes twelve arguments totalling sixteen bytes: four 16-bit
        /// values, then eight single bytes. It returns an IDispatch pointer, which the runtime
        /// wraps as a managed object, or null when the pointer is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// Each DispId is written out on its member, so the number stays with the method when
        /// members are moved around in this class. The int result crosses unchanged as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getCallbackHelper_stub__();
        
        /// <summary>
        /// With BStr marshalling, the runtime copies the returned BSTR into a managed string and
        /// frees the native one. A null BSTR arrives as null rather than as an empty string, so
        /// callers should check for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        /// <summary>
        /// This count is read from the COM object through an ordinary method call. The
        /// runtime-callable wrapper holds its own reference, which the runtime manages separately,
        /// and calling this leaves that reference unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// This returns a plain int with no marshalling attribute. What the number identifies is
        /// decided entirely on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The IDispatch pointer comes back wrapped as an untyped object. To use its typed members,
        /// cast it to one of the interop interfaces, which makes the runtime query the COM object
        /// for that interface and throw InvalidCastException if the object doesn't support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// The DispId jumps to a new base here, and this member and the next take the first two
        /// numbers of that run. The numbers are separate from the six consecutive IDs above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getFetchKmlHelper_stub__();
        
        /// <summary>
        /// The state argument is an int rather than a bool, so whatever value is passed reaches the
        /// COM object unchanged. This method returns nothing, so no result reports whether the
        /// setting took effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onLoadEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// From here on, explicit implementations repeat the six IGECallbackHelper_ members. A call
        /// made through an IGECallbackHelper_ reference binds to these rather than to the public
        /// versions above. They carry no DispId of their own, so their dispatch identity comes from
        /// the interface's declarations. Each signature must match the interface exactly or the
        /// class won't compile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGECallbackHelper_.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// A caller holding the class type reaches the public getCallbackHelper_stub__ above, while
        /// a caller holding IGECallbackHelper_ reaches this one. Both forward to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getCallbackHelper_stub__();
        
        /// <summary>
        /// The same BStr rule applies here: the result is a managed copy, and a null BSTR becomes
        /// null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGECallbackHelper_.getType();
        
        /// <summary>
        /// Like the public version, this reads the count from the COM side and doesn't touch the
        /// managed wrapper's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getRefCount_();
        
        /// <summary>
        /// The int crosses unchanged. This is the IGECallbackHelper_ slot for the same call
        /// declared publicly above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGECallbackHelper_.getEventHandlersId();
        
        /// <summary>
        /// This is the last IGECallbackHelper_ member. Its IDispatch result is wrapped and returned
        /// as an untyped object, or as null for a null pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGECallbackHelper_.getRootObject();
    }
    
    /// <summary>
    /// Класс GEGeometryContainerCoClassClass
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B1E81530-2120-11DD-BD0B-0800200C9A66")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GEGeometryContainerCoClassClass : IGEGeometryContainer, GEGeometryContainerCoClass, IGESchemaObjectContainer, IGESchemaObject, IKmlObjectBase {
        
        /// <summary>
        /// The geometry container's public members fall into four DispId runs: five numbers from
        /// 1610743808, two from 1610809344, eight from 1610874880 and one from 1610940416. Reusing
        /// the same numbers as the helper class above causes no clash, because a DispId is looked
        /// up only within the object it is called on. CastObject__ follows the same sixteen-byte
        /// argument pattern as the helper's version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// This is BStr-marshalled like the helper's getType, so a null result must be handled
        /// separately from an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();
        
        /// <summary>
        /// The count comes from the COM object, not from the runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// This is a plain int with no conversion, the fourth member of the first DispId run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// The IDispatch result arrives as an untyped object. Cast it to an interop interface to
        /// call typed members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This is an ordinary method call forwarded to the COM object and is unrelated to
        /// Marshal.ReleaseComObject. The runtime-callable wrapper is still held by the runtime
        /// after this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        /// <summary>
        /// The int is returned as-is. This is the second and last member of the 1610809344 run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Struct marshalling on an object parameter sends it as a VARIANT. For example, another
        /// COM wrapper travels as an interface pointer, a string as a BSTR, and null as an empty
        /// VARIANT. The result is marshalled as IKmlObject, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
        
        /// <summary>
        /// The old child is passed as a VARIANT in the same way as in appendChild. The removed
        /// object is returned as IKmlObject, or as null when the COM side returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The new child comes first and the reference child second. Both are typed as object, so
        /// the compiler won't catch them being swapped, and a swap silently changes where the child
        /// is placed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
        
        /// <summary>
        /// As with insertBefore, the new child precedes the old one. Both parameters are
        /// object-typed VARIANTs, so swapping them still compiles but reverses which child is
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The answer is returned as an int rather than a bool, so callers compare the value
        /// themselves. No conversion happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int hasChildNodes();
        
        /// <summary>
        /// A null interface pointer from the COM side arrives as null, so check the result before
        /// calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject getFirstChild();
        
        /// <summary>
        /// This mirrors getFirstChild from the other end of the children, and a null pointer
        /// likewise becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IKmlObject getLastChild();
        
        /// <summary>
        /// The result is typed as KmlObjectListCoClass and marshalled as an interface. The runtime
        /// wraps the returned pointer so the list's members can be called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern KmlObjectListCoClass getChildNodes();
        
        /// <summary>
        /// This is the only member in the last DispId run. It is also the only public member that
        /// none of the explicit groups below repeats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getGeometrycontainer_stub__();
        
        /// <summary>
        /// Explicit IGESchemaObjectContainer implementations begin here. They cover all fifteen
        /// public members above except getGeometrycontainer_stub__, so a call through an
        /// IGESchemaObjectContainer reference binds to these declarations.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObjectContainer.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The BStr result is copied into a managed string, and a null BSTR becomes null, the same
        /// as in the public getType.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGESchemaObjectContainer.getType();
        
        /// <summary>
        /// This reads the count from the COM side for callers holding IGESchemaObjectContainer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRefCount_();
        
        /// <summary>
        /// The int returns unchanged, matching the public member of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getEventHandlersId();
        
        /// <summary>
        /// The IDispatch result comes back as an untyped object, or as null for a null pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObjectContainer.getRootObject();
        
        /// <summary>
        /// Like the public release, this is forwarded to the COM object and doesn't affect the
        /// managed wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGESchemaObjectContainer.release();
        
        /// <summary>
        /// This is the last of the shared object members in this group. The child-handling members
        /// follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRemoteRefCount_();
        
        /// <summary>
        /// The argument is marshalled as a VARIANT and the result as IKmlObject, the same as the
        /// public appendChild.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
        
        /// <summary>
        /// The old child is passed as a VARIANT, and the removed IKmlObject is returned, or null
        /// for a null pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The order is the same as the public version: new child first, reference child second.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
        
        /// <summary>
        /// The new child comes before the old one here too. Both are object-typed, so argument
        /// order isn't checked at compile time.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The int result is handed back without conversion to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.hasChildNodes();
        
        /// <summary>
        /// A null first child arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.getFirstChild();
        
        /// <summary>
        /// A null last child arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IKmlObject IGESchemaObjectContainer.getLastChild();
        
        /// <summary>
        /// This is the last member of the IGESchemaObjectContainer group and returns the same list
        /// type as the public getChildNodes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern KmlObjectListCoClass IGESchemaObjectContainer.getChildNodes();
        
        /// <summary>
        /// The IGESchemaObject group repeats seven members: the first seven public ones, from
        /// CastObject__ through getRemoteRefCount_, with no child-handling members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// This returns a BStr-marshalled string for callers holding IGESchemaObject, with the
        /// usual null-BSTR behaviour.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IGESchemaObject.getType();
        
        /// <summary>
        /// The count comes from the COM object, not from the wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        /// <summary>
        /// The int crosses unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        /// <summary>
        /// The IDispatch result is wrapped as an untyped object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IGESchemaObject.getRootObject();
        
        /// <summary>
        /// This forwards release to the COM object for callers holding IGESchemaObject and leaves
        /// the managed wrapper untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        /// <summary>
        /// This is the last member of the IGESchemaObject group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// The IKmlObjectBase group repeats only the first five public members. CastObject__ keeps
        /// the same sixteen-byte argument pattern.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// A null BSTR becomes null, so callers holding IKmlObjectBase should handle both null and
        /// empty results.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IKmlObjectBase.getType();
        
        /// <summary>
        /// The count is read from the COM side for callers holding IKmlObjectBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        /// <summary>
        /// The int is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// This is the final member of both the IKmlObjectBase group and the class. Its IDispatch
        /// result arrives as an untyped object, or as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IKmlObjectBase.getRootObject();
    }
}
