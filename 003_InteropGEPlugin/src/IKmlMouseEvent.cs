/*
 * Declares the typed COM view of a mouse event. The event-control and event-description members
 * inherited from IKmlEvent come first, restated in order so the vtable layout lines up. They are
 * followed by the pointer's client and screen position, its geographic position, the button and
 * the modifier keys. Each getter is a direct call into the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    [ComImport, TypeLibType((short)4160), Guid("397D6D52-48DC-4FA5-9736-7AFB30CA2851")]
    public interface IKmlMouseEvent : IKmlEvent
    {
        /// <summary>
        /// The event members start their own DispId run here, so getType is 1610743817 in this
        /// interface, not the 1610743809 it has in the KML object interfaces.
        /// </summary>
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)]
        void preventDefault();
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
        void stopPropagation();
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IGEEventEmitter getTarget();
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IGEEventEmitter getCurrentTarget();
        /// <summary>
        /// Phase, timestamp, bubbles and cancelable all come back as ints, not enums or bools.
        /// </summary>
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
        int getEventPhase();
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        int getTimeStamp();
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        int getBubbles();
        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)]
        int getCancelable();
        [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)]
        int getRefCount_();
        [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)]
        int getEventHandlersId();
        [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object getRootObject();
        /// <summary>
        /// The mouse members form their own DispId block: client and screen coordinates are ints,
        /// while latitude, longitude and altitude are doubles.
        /// </summary>
        [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)]
        int getButton();
        [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)]
        int getClientX();
        [DispId(1610809346), MethodImpl(MethodImplOptions.InternalCall)]
        int getClientY();
        [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)]
        int getScreenX();
        [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)]
        int getScreenY();
        [DispId(1610809349), MethodImpl(MethodImplOptions.InternalCall)]
        double getLatitude();
        [DispId(1610809350), MethodImpl(MethodImplOptions.InternalCall)]
        double getLongitude();
        [DispId(1610809351), MethodImpl(MethodImplOptions.InternalCall)]
        double getAltitude();
        /// <summary>
        /// The globe-hit flag and the three modifier-key getters return ints, so callers convert
        /// them to bool themselves.
        /// </summary>
        [DispId(1610809352), MethodImpl(MethodImplOptions.InternalCall)]
        int getDidHitGlobe();
        [DispId(1610809353), MethodImpl(MethodImplOptions.InternalCall)]
        int getAltKey();
        [DispId(1610809354), MethodImpl(MethodImplOptions.InternalCall)]
        int getCtrlKey();
        [DispId(1610809355), MethodImpl(MethodImplOptions.InternalCall)]
        int getShiftKey();
        /// <summary>
        /// Returns the same IGEEventEmitter type as getTarget and getCurrentTarget, so the three
        /// can be handled alike.
        /// </summary>
        [DispId(1610809356), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IGEEventEmitter getRelatedTarget();
    }
}
