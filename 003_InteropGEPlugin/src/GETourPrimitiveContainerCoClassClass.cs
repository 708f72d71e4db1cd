/*
 * Exposes a native COM coclass for a tour primitive container to managed code as a
 * runtime-callable wrapper with no managed logic of its own. Every member is an extern
 * InternalCall stub, so the runtime sends each call to the underlying COM object and marshals
 * arguments and results across the boundary. The public virtual methods serve the class's own
 * interfaces. The explicit implementations further down re-bind the same operations for callers
 * that hold the object through one of its base interfaces.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime create and bind the native class by that
    /// identifier. ClassInterfaceType.None means no extra class interface is generated, so the
    /// exposed surface is the listed interfaces. TypeLibType value 2 is the FCanCreate flag, which
    /// marks the coclass as creatable.
    /// </summary>
    [ComImport, Guid("4BC8AD90-44AD-11E2-BCFD-0800200C9A66"), ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2)]
    public class GETourPrimitiveContainerCoClassClass : IGETourPrimitiveContainer, GETourPrimitiveContainerCoClass, IGESchemaObjectContainer, IGESchemaObject, IKmlObjectBase
    {
        /// <summary>
        /// The twelve parameters carry the fields of an interface GUID. Its 32-bit first field is
        /// split across two 16-bit values, followed by the two 16-bit fields and eight bytes. The
        /// result comes back marshaled as an IDispatch object, so the caller must cast it or use
        /// late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// Only this member sits in its own dispatch ID range, and none of the explicit
        /// base-interface stubs below has a counterpart for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        public virtual extern int getDummy_tourprimitive_array__();

        /// <summary>
        /// The native BSTR result is converted to a managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();

        /// <summary>
        /// Reads a count kept by the native object; nothing in this wrapper updates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern int getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern int getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect lies entirely in the native object,
        /// because the stub has no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void release();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern int getRemoteRefCount_();

        /// <summary>
        /// The argument is marshaled as a VARIANT, so any value the marshaler can wrap in one
        /// compiles. The managed stub performs no check of its own, and the result arrives typed as
        /// IKmlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject appendChild([In, MarshalAs(UnmanagedType.Struct)] object objectVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject removeChild([In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        /// <summary>
        /// Both arguments travel as VARIANTs in the order new child, then reference child. Swapping
        /// them still compiles, because both are declared as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject insertBefore([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);

        /// <summary>
        /// Argument order is new child first, old child second; as with insertBefore, the compiler
        /// cannot catch a swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject replaceChild([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        /// <summary>
        /// The native answer is returned as a raw int rather than being marshaled to bool, so
        /// callers test the number themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)]
        public virtual extern int hasChildNodes();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IKmlObject getLastChild();

        /// <summary>
        /// Unlike the single-child getters, the list comes back as the KmlObjectListCoClass type
        /// rather than IKmlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern KmlObjectListCoClass getChildNodes();

        /// <summary>
        /// Explicit re-declarations for IGESchemaObjectContainer carry no DispId. Calls made
        /// through an IGESchemaObjectContainer reference land on these stubs rather than on the
        /// public virtual methods above, and both paths end in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObjectContainer.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObjectContainer.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObjectContainer.getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObjectContainer.release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.getRemoteRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.appendChild([In, MarshalAs(UnmanagedType.Struct)] object objectVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.removeChild([In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.insertBefore([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object refChildVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.replaceChild([In, MarshalAs(UnmanagedType.Struct)] object newChildVARIANT, [In, MarshalAs(UnmanagedType.Struct)] object oldChildVARIANT);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObjectContainer.hasChildNodes();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.getFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IKmlObject IGESchemaObjectContainer.getLastChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern KmlObjectListCoClass IGESchemaObjectContainer.getChildNodes();

        /// <summary>
        /// Same pattern for IGESchemaObject, which covers the casting, type, counting, root and
        /// release members but none of the child-tree operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IGESchemaObject.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IGESchemaObject.getRootObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGESchemaObject.release();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// The IKmlObjectBase set is the smallest, with five members and no release or remote-count
        /// stub. Callers need one of the other interfaces or the public methods to reach those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlObjectBase.getType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getRefCount_();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlObjectBase.getEventHandlersId();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlObjectBase.getRootObject();
    }
}
