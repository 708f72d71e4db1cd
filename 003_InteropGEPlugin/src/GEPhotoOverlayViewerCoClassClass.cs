/*
 * Wraps a COM class for managed code. Every method is an extern InternalCall stub with no managed
 * body, so the runtime forwards each call to the underlying COM object and marshals arguments and
 * results as the attributes specify. Callers can use the class directly or through either
 * interface it implements.
 */
namespace GEPlugin
{
    #region GEPhotoOverlayViewerCoClassClass
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients see only the
    /// implemented interfaces. The GUID identifies the COM class that ComImport binds to, and
    /// type-library flag 2 corresponds to TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BB465410-0465-11DE-8C30-0800200C9A66")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class GEPhotoOverlayViewerCoClassClass : IGEPhotoOverlayViewer, GEPhotoOverlayViewerCoClass
    {

        /// <summary>
        /// The twelve parameters add up to 128 bits: four 16-bit values followed by eight bytes,
        /// which is the size of an interface ID. The result is marshaled as an IDispatch pointer
        /// and reaches managed code as a COM object reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);

        /// <summary>
        /// Marshaling as UnmanagedType.Struct passes the argument as a VARIANT, so the managed
        /// object must be convertible to one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setPhotoOverlay([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object photoOverlayVARIANT);

        /// <summary>
        /// The BStr result is converted into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string getType();

        /// <summary>
        /// DispIds run consecutively from 1610743808, and late-bound callers invoke members by
        /// these numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();

        /// <summary>
        /// Like CastObject__, this returns an IDispatch-marshaled object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object getRootObject();
    }
    #endregion
}
