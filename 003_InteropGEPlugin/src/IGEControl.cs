/*
 * A typed view of a native dual COM object with six natively implemented members, laid out in the
 * same order as IGECallbackHelper_ but under its own Guid.
 */
namespace GEPlugin;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("6D0D652B-149C-43D7-9A75-2B55F267ABA7")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IGEControl
{
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
    
    /// <summary>
    /// Takes nothing and returns an int. It fixes the slot position of the four queries that
    /// follow, so removing it would misroute each of them.
    /// </summary>
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getGecontrol_stub__();
    
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string getType();
    
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getRefCount_();
    
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int getEventHandlersId();
    
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object getRootObject();
}
