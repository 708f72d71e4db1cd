/*
 * Exposes a creatable COM class to .NET so managed code can read one plugin event object. It
 * covers the shared event fields from IKmlEvent and the pointer data of the mouse interface:
 * button, window and screen coordinates, geographic position, globe hit and modifier keys. No
 * member has a managed body, and the runtime forwards every call to the native object created for
 * the class GUID. The IKmlEvent members appear twice, as public virtual methods with dispatch IDs
 * and as explicit interface implementations, so calls on the class and through an IKmlEvent
 * reference reach the same native methods. No state is held on the managed side.
 */
namespace GEPlugin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid makes new KmlMouseEventCoClassClass() ask COM to create the
    /// object with that class identifier. ClassInterfaceType.None means no extra class interface is
    /// generated, so the object is reached only through the interfaces listed on this declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("397D6D52-48DC-4FA5-9736-7AFB30CA2850")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class KmlMouseEventCoClassClass : IKmlMouseEvent, KmlMouseEventCoClass, IKmlEvent
    {
        
        /// <summary>
        /// The twelve arguments total 16 bytes, four ushorts followed by eight bytes, and are
        /// passed by value in this order. The result comes back marshaled as an IDispatch object,
        /// so the caller must cast it to the interface it wants.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        /// <summary>
        /// Dispatch IDs in the 0x60020000 block belong to the shared event members and run upward
        /// in declaration order. Changing an ID breaks late-bound calls that look members up by
        /// that number.
        /// </summary>
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void preventDefault();
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stopPropagation();
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGEEventEmitter getTarget();
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGEEventEmitter getCurrentTarget();
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventPhase();
        
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getTimeStamp();
        
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getBubbles();
        
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCancelable();
        
        /// <summary>
        /// BStr marshaling copies the native string into a managed string and frees the native
        /// copy.
        /// </summary>
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [DispId(0x6002000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        [DispId(0x6002000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// Members from here on use the 0x60030000 block. Like the flag getters above, integer
        /// results are passed through unchanged, with no conversion to bool.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getButton();
        
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getClientX();
        
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getClientY();
        
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getScreenX();
        
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getScreenY();
        
        /// <summary>
        /// Latitude, longitude and altitude come back as doubles, unlike the integer pixel
        /// coordinates before them.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getLatitude();
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getLongitude();
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double getAltitude();
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getDidHitGlobe();
        
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getAltKey();
        
        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCtrlKey();
        
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getShiftKey();
        
        /// <summary>
        /// Marshaled as an interface, so a native null pointer arrives as null and callers must
        /// check before use.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGEEventEmitter getRelatedTarget();
        
        /// <summary>
        /// These explicit implementations carry no DispId of their own. They satisfy IKmlEvent so
        /// that a cast to that interface routes to the native methods, and their signatures must
        /// match the interface declarations exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlEvent.CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlEvent.preventDefault();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IKmlEvent.stopPropagation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGEEventEmitter IKmlEvent.getTarget();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGEEventEmitter IKmlEvent.getCurrentTarget();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getEventPhase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getTimeStamp();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getBubbles();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getCancelable();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IKmlEvent.getType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getRefCount_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IKmlEvent.getEventHandlersId();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IKmlEvent.getRootObject();
    }
}
