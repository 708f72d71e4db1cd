/*
 * Declares managed wrappers for four COM coclasses: a linear ring container, a modeler, a
 * navigation object and a navigation control. Each class is marked ComImport with a GUID, and
 * every method is an extern InternalCall with no managed body. The runtime therefore forwards each
 * call to the underlying COM object through whichever interface the call is made on, and marshals
 * arguments and results on the way. Strings cross as BSTR, object arguments cross as VARIANT, and
 * returned objects come back as IDispatch or as typed interfaces wrapped by the runtime. No state
 * is held on the managed side.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// TypeLibType 2 is FCanCreate and ClassInterface 0 is None. The class can be instantiated, and
    /// the runtime generates no class interface, so only the listed interfaces are exposed. Calling
    /// new makes the runtime create the COM object whose CLSID is this GUID. If that class is not
    /// registered, the constructor throws a COMException.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [GuidAttribute("546864F0-1BF8-11DD-BD0B-0800200C9A66")]
    [ComImportAttribute()]
    public class GELinearRingContainerCoClassClass : IGELinearRingContainer, GELinearRingContainerCoClass, IGESchemaObjectContainer, IGESchemaObject, IKmlObjectBase {
        /// <summary>
        /// The twelve parameters are four ushorts and eight bytes, 16 bytes in all, passed by value
        /// with nothing copied back. The result is marshaled as IDispatch, so callers receive a
        /// plain object. To use it they cast it to a COM interface, which makes the runtime issue
        /// QueryInterface, or they call it late bound.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// This is a raw int straight from the COM object; nothing on the managed side computes or
        /// caches it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        public virtual extern int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Like CastObject__, this returns an IDispatch wrapped as object rather than a typed
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// The DispIds here start a new block at 0x60030000. The blocks step 0x60020000,
        /// 0x60030000, 0x60040000, 0x60050000, and they line up with the explicit implementations
        /// below. The first five members are also implemented for IKmlObjectBase, these two are
        /// added for IGESchemaObject, the child methods for IGESchemaObjectContainer, and the stub
        /// for the container alone. Any new member must keep its DispId consistent with this
        /// grouping.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809344)]
        public virtual extern void release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809345)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The object argument is marshaled as a VARIANT (UnmanagedType.Struct on object). A null
        /// argument becomes VT_EMPTY, and a wrapped COM object passes its interface pointer. The
        /// returned IKmlObject is wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874880)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject appendChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object objectVARIANT);
        
        /// <summary>
        /// The child to remove is sent as a VARIANT, and the result comes back as an IKmlObject
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject removeChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The new child comes first and the reference child second. Because both are typed object,
        /// swapping them still compiles but sends the wrong nodes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874882)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject insertBefore([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object newChildVARIANT, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object refChildVARIANT);
        
        /// <summary>
        /// Here too the new child is the first argument and the child being replaced is the second,
        /// so the argument order matches insertBefore.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874883)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject replaceChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object newChildVARIANT, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// This returns int rather than bool, so the raw COM value reaches the caller with no
        /// conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874884)]
        public virtual extern int hasChildNodes();
        
        /// <summary>
        /// The first-child and last-child getters both return IKmlObject through interface
        /// marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874885)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject getFirstChild();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874886)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern IKmlObject getLastChild();
        
        /// <summary>
        /// The list comes back as a typed KmlObjectListCoClass interface rather than as IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874887)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlObjectListCoClass getChildNodes();
        
        /// <summary>
        /// This member is the only one in the 0x60050000 block, and no explicit implementation
        /// mirrors it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610940416)]
        public virtual extern int getLinearringcontainer_stub__();
        
        /// <summary>
        /// Explicit implementations for IGESchemaObjectContainer. In C#, a call made through an
        /// IGESchemaObjectContainer reference binds here rather than to the public virtual members
        /// above. These carry no DispIdAttribute of their own. The signatures must match the
        /// interface exactly, or the class no longer implements it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObjectContainer.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IGESchemaObjectContainer.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObjectContainer.getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObjectContainer.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRemoteRefCount_();
        
        /// <summary>
        /// This has the same VARIANT-in, interface-out marshaling as the public appendChild; only
        /// the interface used to reach it differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.appendChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object objectVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.removeChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// The argument order is new child then reference child, the same as the public
        /// insertBefore.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.insertBefore([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object newChildVARIANT, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object refChildVARIANT);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.replaceChild([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object newChildVARIANT, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// Returns int, as the public version does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.hasChildNodes();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.getFirstChild();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.getLastChild();
        
        /// <summary>
        /// Returns the same KmlObjectListCoClass type as the public getChildNodes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        extern KmlObjectListCoClass IGESchemaObjectContainer.getChildNodes();
        
        /// <summary>
        /// Explicit implementations for IGESchemaObject cover seven members: the five common ones
        /// plus release and getRemoteRefCount_. They include none of the child methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();
        
        /// <summary>
        /// Reached only through an IGESchemaObject reference. The public release above serves calls
        /// through the class type itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// Explicit implementations for IKmlObjectBase cover only the five members from the
        /// 0x60020000 block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// This explicit version has the same IDispatch return marshaling as the public
        /// getRootObject.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
    
    /// <summary>
    /// This class lists only its own two interfaces, so it has no explicit implementations, and all
    /// of its DispIds fall in one contiguous 0x60020000 block. Construction follows the same
    /// CLSID-based creation as the other classes.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [GuidAttribute("CA5A19C0-C269-11DD-AD8B-0800200C9A66")]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComImportAttribute()]
    public class GEModeler_CoClassClass : IGEModeler_, GEModeler_CoClass {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The command string is sent as a BSTR, where a null string becomes a null BSTR. The
        /// result is a BSTR converted back to a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string command([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string the_command);
        
        /// <summary>
        /// This is a separate COM call from command, and both return BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getLastError();
        
        /// <summary>
        /// Here getType sits at 0x60020003, not 0x60020001 as in the container class, because
        /// command and getLastError come first. A DispId for a given name differs between classes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        public virtual extern int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        public virtual extern int getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743814)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
    }
    
    /// <summary>
    /// This class is creatable with no class interface, and like the modeler it implements only its
    /// own two interfaces.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [GuidAttribute("F0248238-D84C-40FF-B7D6-1F82AD65E64B")]
    [ComImportAttribute()]
    public class GENavigationCoClassClass : IGENavigation, GENavigationCoClass {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The stub sits at 0x60020001, between CastObject__ and getType. The common members
        /// therefore shift up by one compared with the container class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        public virtual extern int getNavigation_stub__();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The remaining common members run on from 0x60020003 to 0x60020005 with no gaps.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        public virtual extern int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        public virtual extern int getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
    }
    
    /// <summary>
    /// This class is also creatable with no class interface, and all eleven members are public
    /// virtual methods in one contiguous DispId block.
    /// </summary>
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    [GuidAttribute("23144A1F-AF18-4815-82E0-3D198EF782AB")]
    [ComImportAttribute()]
    public class GENavigationControlCoClassClass : IGENavigationControl, GENavigationControlCoClass {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743808)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([InAttribute()] ushort iid1a, [InAttribute()] ushort iid1b, [InAttribute()] ushort iid2, [InAttribute()] ushort iid3, [InAttribute()] byte iid4, [InAttribute()] byte iid5, [InAttribute()] byte iid6, [InAttribute()] byte iid7, [InAttribute()] byte iid8, [InAttribute()] byte iid9, [InAttribute()] byte iid10, [InAttribute()] byte iid11);
        
        /// <summary>
        /// The visibility getter and setter pass plain int values with no conversion. The runtime
        /// checks no range on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743809)]
        public virtual extern int getVisibility();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743810)]
        public virtual extern void setVisibility([InAttribute()] int visibility);
        
        /// <summary>
        /// The control type is also an int pair, so any int value passes straight through to the
        /// COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        public virtual extern int getControlType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        public virtual extern void setControlType([InAttribute()] int controlType);
        
        /// <summary>
        /// The screen position is returned as a KmlVec2CoClass interface wrapped by the runtime,
        /// not as a value type, so it is a reference to a COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern KmlVec2CoClass getScreenXY();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743814)]
        public virtual extern int getStreetViewEnabled();
        
        /// <summary>
        /// This setter also takes an int rather than a bool, and the value is forwarded unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743815)]
        public virtual extern void setStreetViewEnabled([InAttribute()] int streetViewEnabled);
        
        /// <summary>
        /// The common members come after the control's own, so their DispIds run from 0x60020008 to
        /// 0x6002000B.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743816)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743817)]
        public virtual extern int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743818)]
        public virtual extern int getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743819)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
    }
}
