/*
 * Declares the managed form of a COM dual interface for a KML event object, which .NET code calls
 * through a runtime callable wrapper. It has no base interface, so all thirteen members form one
 * dispatch-ID group from 0x60020000 to 0x6002000C. Their order must match the object's vtable.
 * Results come back as 32-bit ints, BSTR strings or wrapped interface pointers, and a failing
 * HRESULT is thrown as a COMException.
 */
namespace GEPlugin {
    
    
    /// <summary>
    /// The GUID is the IID asked for when a wrapper is cast to this type. The value 0x1040 is
    /// FDispatchable plus FDual, so the object answers both to dispatch IDs and to vtable calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E7B1428-73A7-420E-9601-BC0FD12F7882")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(0x1040)]
    public interface IKmlEvent {
        
        /// <summary>
        /// The signature is the same as the document interface's CastObject__: a 16-byte interface
        /// ID split into four ushorts and eight bytes, with the result returned as a bare
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// preventDefault and stopPropagation take no arguments and return nothing. The only
        /// failure a caller can see is a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void preventDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void stopPropagation();
        
        /// <summary>
        /// Both target accessors return IGEEventEmitter wrappers. A null pointer from the object
        /// comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGEEventEmitter getTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IGEEventEmitter getCurrentTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventPhase();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getTimeStamp();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getBubbles();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getCancelable();
        
        /// <summary>
        /// Dispatch IDs belong to each interface separately. Here getType is 0x60020009, while on
        /// the document interface the same name is 0x60020001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();
    }
}
