/*
 * Wraps a COM object that `new` creates from the class GUID below, with every member extern and
 * InternalCall so each call runs in native code. It has the same shape as
 * GETimeControlCoClassClass: the six IGEControl members under DISPIDs 0x60020000 to 0x60020005,
 * declared once publicly and once as explicit IGEControl implementations, plus getVisibility and
 * setVisibility from 0x60030000. Its GETourPlayerControlCoClass interface is the return type of
 * GETourPlayerCoClassClass.getControl.
 */
namespace GEPlugin
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so members are reachable only
    /// through IGETourPlayerControl, GETourPlayerControlCoClass and IGEControl. An unregistered
    /// CLSID makes construction throw a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6FD66E29-BF93-46D7-86D1-BF8CE34B37D9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GETourPlayerControlCoClassClass : IGETourPlayerControl, GETourPlayerControlCoClass, IGEControl
    {
        /// <summary>
        /// The signature and DISPID match the time control's CastObject__. Four ushorts and eight
        /// bytes carry the 16 bytes of one GUID, and the result is an IDispatch pointer wrapped as
        /// object, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual   extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual   extern int getGecontrol_stub__();
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the caller owns nothing to release.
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
        /// The caller casts this IDispatch-backed object to the interface it needs, and a failed
        /// QueryInterface surfaces as InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        public virtual   extern object getRootObject();
        
        /// <summary>
        /// These ids, 0x60030000 and 0x60030001, match the ones GETimeControlCoClassClass gives its
        /// own getVisibility and setVisibility.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual   extern int getVisibility();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual   extern void setVisibility([System.Runtime.InteropServices.InAttribute()] int visibility);
        
        /// <summary>
        /// Calls made through an IGEControl reference bind to these explicit implementations rather
        /// than the public members above. Both sets are extern InternalCall, and these carry no
        /// DispId attributes of their own.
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
