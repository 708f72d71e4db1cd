/*
 * Declares two COM-imported classes through which managed code creates and calls KML vector
 * objects from GEPlugin. Each class carries a CLSID, so `new` asks COM to create the native
 * object. The runtime forwards every extern member to that native object instead of running
 * managed code. Public virtual members carry DispIds for IDispatch callers, and explicit interface
 * members send calls made through the base interfaces to the same object.
 */
using System.Runtime.InteropServices;

namespace GEPlugin {
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached only through the listed interfaces, and FCanCreate marks the coclass as creatable
    /// from its type library.
    /// </summary>
    [ComImport, Guid("D6CB4B7A-10CF-4E51-B237-41D59B17CEE6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KmlVec2CoClassClass : IKmlVec2, KmlVec2CoClass, IKmlObjectPartial, IGESchemaObject, IKmlObjectBase {
	/// <summary>
	/// The twelve parameters hold the 16 bytes of a GUID: four 16-bit values, the first two of
	/// which together form the 32-bit first field, then eight single bytes.
	/// </summary>
	[DispId(1610743808)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[DispId(1610743809)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string getType();
	[DispId(1610743810)]
	public virtual extern int getRefCount_();
	[DispId(1610743811)]
	public virtual extern int getEventHandlersId();
	[DispId(1610743812)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object getRootObject();
	[DispId(1610809344)]
	public virtual extern void release();
	[DispId(1610809345)]
	public virtual extern int getRemoteRefCount_();
	/// <summary>
	/// Sets both coordinates and their integer unit codes in one call, while setX, setXUnits, setY
	/// and setYUnits below each change a single field.
	/// </summary>
	[DispId(1610940416)]
	public virtual extern void set([In] double x, [In] int xUnits, [In] double y, [In] int yUnits);
	[DispId(1610940417)]
	public virtual extern double getX();
	[DispId(1610940418)]
	public virtual extern void setX([In] double x);
	[DispId(1610940419)]
	public virtual extern int getXUnits();
	[DispId(1610940420)]
	public virtual extern void setXUnits([In] int xUnits);
	[DispId(1610940421)]
	public virtual extern double getY();
	[DispId(1610940422)]
	public virtual extern void setY([In] double y);
	[DispId(1610940423)]
	public virtual extern int getYUnits();
	[DispId(1610940424)]
	public virtual extern void setYUnits([In] int yUnits);
	/// <summary>
	/// These explicit implementations repeat the shared object members for IKmlObjectPartial,
	/// IGESchemaObject and IKmlObjectBase. They need no DispId, since calls through those interface
	/// types use each interface's own definition. They also sit beside the public methods of the
	/// same names without clashing.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectPartial.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[return: MarshalAs(UnmanagedType.BStr)]
	extern string IKmlObjectPartial.getType();
	extern int IKmlObjectPartial.getRefCount_();
	extern int IKmlObjectPartial.getEventHandlersId();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectPartial.getRootObject();
	extern void IKmlObjectPartial.release();
	extern int IKmlObjectPartial.getRemoteRefCount_();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[return: MarshalAs(UnmanagedType.BStr)]
	extern string IGESchemaObject.getType();
	extern int IGESchemaObject.getRefCount_();
	extern int IGESchemaObject.getEventHandlersId();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IGESchemaObject.getRootObject();
	extern void IGESchemaObject.release();
	extern int IGESchemaObject.getRemoteRefCount_();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[return: MarshalAs(UnmanagedType.BStr)]
	extern string IKmlObjectBase.getType();
	extern int IKmlObjectBase.getRefCount_();
	extern int IKmlObjectBase.getEventHandlersId();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectBase.getRootObject();
    }
    /// <summary>
    /// This class has the same layout as the one above but a different CLSID, and it does not
    /// implement IKmlObjectPartial, so its explicit members cover only IGESchemaObject and
    /// IKmlObjectBase.
    /// </summary>
    [ComImport, Guid("60286710-BEA7-11DE-8A39-0800200C9A66"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KmlVec2Wrapper_CoClassClass : IKmlVec2Wrapper_, KmlVec2Wrapper_CoClass, IGESchemaObject, IKmlObjectBase {
	/// <summary>
	/// The shared members reuse the DispIds of KmlVec2CoClassClass, so late-bound callers find them
	/// by the same ids on either object.
	/// </summary>
	[DispId(1610743808)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[DispId(1610743809)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string getType();
	[DispId(1610743810)]
	public virtual extern int getRefCount_();
	[DispId(1610743811)]
	public virtual extern int getEventHandlersId();
	[DispId(1610743812)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object getRootObject();
	[DispId(1610809344)]
	public virtual extern void release();
	[DispId(1610809345)]
	public virtual extern int getRemoteRefCount_();
	/// <summary>
	/// This is the only member this class adds beyond those it shares with KmlVec2CoClassClass, and
	/// it has no coordinate accessors, so x and y cannot be read or set through it.
	/// </summary>
	[DispId(1610874880)]
	public virtual extern int getKml_vec2_wrapper_stub__();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IGESchemaObject.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[return: MarshalAs(UnmanagedType.BStr)]
	extern string IGESchemaObject.getType();
	extern int IGESchemaObject.getRefCount_();
	extern int IGESchemaObject.getEventHandlersId();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IGESchemaObject.getRootObject();
	extern void IGESchemaObject.release();
	extern int IGESchemaObject.getRemoteRefCount_();
	/// <summary>
	/// As in the class above, IKmlObjectBase gets five explicit members, without release or
	/// getRemoteRefCount_.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectBase.CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
	[return: MarshalAs(UnmanagedType.BStr)]
	extern string IKmlObjectBase.getType();
	extern int IKmlObjectBase.getRefCount_();
	extern int IKmlObjectBase.getEventHandlersId();
	[return: MarshalAs(UnmanagedType.IDispatch)]
	extern object IKmlObjectBase.getRootObject();
    }
}
