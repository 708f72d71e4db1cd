/*
 * Wraps a COM object that `new` creates from the class GUID below. Every member is extern with
 * InternalCall, so the runtime forwards each call to the native object and marshals its arguments
 * and results. The six members that IGEControl also declares use DISPIDs 0x60020000 to 0x60020005,
 * and the time-specific members start at 0x60030000. That IGEControl group appears twice, once
 * public and once as explicit implementations, so calls through either kind of reference are
 * handled by the runtime's COM forwarding.
 */
namespace GEPlugin
{
    /// <summary>
    /// ComImport makes `new GETimeControlCoClassClass()` ask COM for the object registered under
    /// this CLSID, and it throws a COMException if no such class is registered. FCanCreate marks
    /// the type as creatable. ClassInterfaceType.None means no class interface is generated, so
    /// clients reach members only through IGETimeControl, GETimeControlCoClass and IGEControl.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9E09A90-FA02-43F1-A2CB-12CB63FEB29C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GETimeControlCoClassClass : IGETimeControl, GETimeControlCoClass, IGEControl
    {
        /// <summary>
        /// One GUID arrives split into twelve arguments: four ushorts (2 bytes each) and eight
        /// bytes make 8 + 8 = 16 bytes, the size and field layout of a GUID. The caller must
        /// therefore split the 32-bit first field across iid1a and iid1b. The result comes back as
        /// an IDispatch pointer wrapped in a managed object, or null if the native side returns a
        /// null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual   extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual   extern int getGecontrol_stub__();
        
        /// <summary>
        /// BStr marshalling copies the native BSTR into a managed string and frees the native copy,
        /// so the caller has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual   extern string getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual   extern int getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual   extern int getEventHandlersId();
        
        /// <summary>
        /// The result is an IDispatch pointer handed back as object, so the caller casts it to the
        /// interface it expects. If the object does not support that interface, the QueryInterface
        /// behind the cast fails and surfaces as InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        public virtual   extern object getRootObject();
        
        /// <summary>
        /// DISPIDs jump to 0x60030000 here, starting the members specific to this class after the
        /// six shared IGEControl members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual   extern int getVisibility();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual   extern void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        public virtual   extern double getCalculatedRate();
        
        /// <summary>
        /// Marshalled as a plain interface pointer rather than IDispatch, so the result arrives
        /// already typed as KmlTimeSpanCoClass and needs no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        public virtual   extern GEPlugin.KmlTimeSpanCoClass getExtents();
        
        /// <summary>
        /// Also returned as a typed interface pointer, here a KmlObjectListCoClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        public virtual   extern GEPlugin.KmlObjectListCoClass getAvailableImageDates();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        public virtual   extern void onControlreadyEventEnabled([System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// These explicit IGEControl implementations are what calls through an IGEControl reference
        /// bind to, instead of the public members above. They carry no DispId attributes of their
        /// own, and like the public members they are extern InternalCall.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEControl.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEControl.getGecontrol_stub__();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGEControl.getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEControl.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEControl.getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEControl.getRootObject();
    }
}
