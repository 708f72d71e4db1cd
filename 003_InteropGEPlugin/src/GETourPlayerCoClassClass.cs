/*
 * Wraps a COM object that `new` creates from the class GUID below, with every member extern and
 * InternalCall so the runtime forwards each call to native code. It takes a tour value through
 * setTour and exposes play, pause and reset along with get/set pairs for loop, current speed,
 * current time and interactive mode. getControl returns an object typed by the interface that
 * GETourPlayerControlCoClassClass implements. Unlike the two control classes, it does not list
 * IGEControl, and its DISPIDs run contiguously from 0x60020000 to 0x60020012.
 */
namespace GEPlugin
{
    /// <summary>
    /// The class lists only IGETourPlayer and GETourPlayerCoClass. Its getType, getRefCount_,
    /// getEventHandlersId and getRootObject are therefore its own members here, not IGEControl
    /// implementations.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B9D5A00-F252-11DD-BA2F-0800200C9A66")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GETourPlayerCoClassClass : IGETourPlayer, GETourPlayerCoClass
    {
        /// <summary>
        /// It has the same twelve-part GUID argument layout, IDispatch result and DISPID 0x60020000
        /// as CastObject__ on the two control classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual   extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A COM object,
        /// string or number crosses as a VARIANT of the matching type, and null becomes an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual   extern void setTour([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object tourVARIANT);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        public virtual   extern void play();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual   extern void pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        public virtual   extern void reset();
        
        /// <summary>
        /// The loop setting travels as a plain 32-bit int in both directions, with no bool
        /// conversion by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        public virtual   extern int getLoop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        public virtual   extern void setLoop([System.Runtime.InteropServices.InAttribute()] int loop);
        
        /// <summary>
        /// Speed and time values are 32-bit floats with about seven significant digits. For
        /// example, 3600.125 is held exactly, but 3600.1 is stored as the nearest float,
        /// 3600.10009765625, because floats near 3600 are spaced about 0.000244 apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        public virtual   extern float getCurrentSpeed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        public virtual   extern void setCurrentSpeed([System.Runtime.InteropServices.InAttribute()] float currentSpeed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        public virtual   extern float getCurrentTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        public virtual   extern void setCurrentTime([System.Runtime.InteropServices.InAttribute()] float currentTime);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        public virtual   extern float getDuration();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        public virtual   extern int getInteractiveMode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        public virtual   extern void setInteractiveMode([System.Runtime.InteropServices.InAttribute()] int interactiveMode);
        
        /// <summary>
        /// Returned as a typed interface pointer rather than IDispatch, so the result is usable as
        /// GETourPlayerControlCoClass, the interface GETourPlayerControlCoClassClass implements,
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        public virtual   extern GEPlugin.GETourPlayerControlCoClass getControl();
        
        /// <summary>
        /// getType through getRootObject use DISPIDs 0x6002000F to 0x60020012 here, while the two
        /// IGEControl classes use 0x60020002 to 0x60020005 for the same names. Late-bound code must
        /// therefore look up ids by name for each object rather than reuse them across classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual   extern string getType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        public virtual   extern int getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        public virtual   extern int getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        public virtual   extern object getRootObject();
    }
}
