/*
 * A dual COM interface on a native object, identified by the Guid below, with ten methods that
 * have no managed body and run in native code. The runtime maps each call to a vtable slot by
 * declaration order, and IDispatch clients reach the same methods by DispId, so both the order and
 * the ids must match the native type library.
 */
namespace GEPlugin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("B29922E4-4279-4319-8153-6064BA4609B0")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IGEBalloonState_
{
    /// <summary>
    /// The twelve by-value arguments add up to 16 bytes: four ushorts, then eight bytes. The result
    /// is marshaled from an IDispatch pointer as a plain object, so typed use needs a cast.
    /// </summary>
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    
    /// <summary>
    /// Takes four ints in left, top, right, bottom order, the same order as the four getters
    /// declared after it. Keep this sequence, because each member's slot follows its position.
    /// </summary>
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void notifyMove_([In] int left, [In] int top, [In] int right, [In] int bottom);
    
    [DispId(1610743810)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getBalloonLeft();
    
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getBalloonTop();
    
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getBalloonRight();
    
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getBalloonBottom();
    
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getType();
    
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getRefCount_();
    
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getEventHandlersId();
    
    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getRootObject();
}
