/*
 * Makes a COM-creatable balloon object usable from .NET, so managed code can create it and call
 * its members. Every member is an extern internal call with no managed body. The runtime forwards
 * each call to the COM object, marshaling strings as BSTR, the feature argument as a VARIANT, and
 * several results as IDispatch. The same member names appear three times: once as public virtual
 * methods with DispIds, then as explicit implementations for IGEHtmlBalloon and for
 * IGEAbstractBalloon, so a reference of any of those types reaches the same COM object. No state
 * is kept on the managed side: getters read from the COM object and setters write to it.
 */
namespace GEPlugin {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes `new` on this class activate the COM class whose CLSID is in the Guid
    /// attribute, and FCanCreate marks it as creatable. If that class is not registered on the
    /// machine, construction throws a COM exception instead of returning an object.
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the
    /// interfaces listed in the base list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("9C23E22F-BEBE-4E75-86C1-68C08607574B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GEHtmlStringBalloonCoClassClass : IGEHtmlStringBalloon, GEHtmlStringBalloonCoClass, IGEHtmlBalloon, IGEAbstractBalloon {
        
        /// <summary>
        /// The twelve parameters carry four 16-bit and eight 8-bit values, 16 bytes in all, which
        /// is the size of an interface identifier. They are passed as separate integers, so their
        /// order decides which byte lands where, and swapping any two would send a different
        /// identifier. The result is marshaled as IDispatch, so the caller receives a late-bound
        /// object and must cast it or call it dynamically. Late-bound callers reach each member
        /// through IDispatch by its DispId, not by its name. Each number here must therefore match
        /// the one the COM object's type information gives that member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The DispIds of this first block run from 1610743808 to 1610743826, one higher per member
        /// in declaration order. The id comes back as a BSTR that the marshaler copies into a .NET
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getId();

        /// <summary>
        /// The In-only BSTR copy of the id exists for the duration of the call. Nothing is written
        /// back into the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void setId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);

        /// <summary>
        /// The returned interface pointer is wrapped as an IKmlFeature, so the caller can use it
        /// with early binding. In contrast, CastObject__ and getRootObject return late-bound
        /// objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IKmlFeature getFeature();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The declared type
        /// is object rather than IKmlFeature, so the C# compiler accepts any value here, and any
        /// type check happens only after the call crosses into COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void setFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT);

        /// <summary>
        /// The width arrives as a plain 32-bit int. This class attaches no unit to it and applies
        /// no range to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int getMinWidth();

        /// <summary>
        /// The value crosses unchanged. Nothing here compares it with the maximum width, so a
        /// minimum larger than the maximum is not rejected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void setMinWidth([System.Runtime.InteropServices.InAttribute()] int minWidth);

        /// <summary>
        /// Like getMinWidth, this is a raw int read straight from the COM object with no managed
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern int getMinHeight();

        /// <summary>
        /// Like setMinWidth, this sends the value as given, with no comparison against the maximum
        /// height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void setMinHeight([System.Runtime.InteropServices.InAttribute()] int minHeight);

        /// <summary>
        /// The maximum width is read from the COM object each call; it is not cached in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern int getMaxWidth();

        /// <summary>
        /// Sent unchanged, like the minimum setters; a maximum below the current minimum is not
        /// caught here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void setMaxWidth([System.Runtime.InteropServices.InAttribute()] int maxWidth);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern int getMaxHeight();

        /// <summary>
        /// Like setMaxWidth, this passes the int through without checking it against any other
        /// bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void setMaxHeight([System.Runtime.InteropServices.InAttribute()] int maxHeight);

        /// <summary>
        /// The flag is declared as int, not bool, so no boolean conversion happens during
        /// marshaling. The caller sees whatever integer the COM object returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern int getCloseButtonEnabled();

        /// <summary>
        /// Whatever integer is passed, including values other than zero and one, reaches the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void setCloseButtonEnabled([System.Runtime.InteropServices.InAttribute()] int closeButtonEnabled);

        /// <summary>
        /// The type string is produced entirely by the COM object and copied out of a BSTR. This
        /// class neither builds nor checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();

        /// <summary>
        /// The count comes straight from the COM object. Nothing in this class raises or lowers it,
        /// and creating more .NET references to the wrapper does not call into this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern int getRefCount_();

        /// <summary>
        /// This returns a bare integer from the COM object. No managed member here uses or stores
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern int getEventHandlersId();

        /// <summary>
        /// The result is marshaled as IDispatch, giving a late-bound object. Members on it must be
        /// reached by casting to a known interface or through dynamic dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();

        /// <summary>
        /// The DispIds jump to a second block that starts at 1610809344 and holds the two color
        /// pairs, numbered from that start in declaration order. The color travels as text, and its
        /// format is not parsed or validated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getForegroundColor();

        /// <summary>
        /// The color string is copied into a BSTR for the call only; nothing on the managed side
        /// checks its format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void setForegroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string foregroundColor);

        /// <summary>
        /// Like the foreground color, the background color is copied out of a BSTR with no parsing
        /// on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getBackgroundColor();

        /// <summary>
        /// Same marshaling as setForegroundColor: an In-only BSTR, with the caller's string left as
        /// it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void setBackgroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string backgroundColor);

        /// <summary>
        /// A third DispId block begins at 1610874880 and holds only the content string pair. The
        /// whole content comes back as one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getContentString();

        /// <summary>
        /// The content crosses as a single BSTR, and this layer does not escape, trim or validate
        /// it. A very large string is copied in full on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        public virtual extern void setContentString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string contentString);

        
        /// <summary>
        /// The explicit IGEHtmlBalloon implementations below are reachable only through an
        /// IGEHtmlBalloon reference. They carry no DispIds of their own, and the runtime routes
        /// each one through that interface on the same COM object that backs the public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEHtmlBalloon.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The same id as the public getId, reached through the IGEHtmlBalloon view of the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEHtmlBalloon.getId();
        
        /// <summary>
        /// A null string is passed as a null BSTR, following the standard string marshaling rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// As with the public getFeature, the result is wrapped as IKmlFeature rather than returned
        /// late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IKmlFeature IGEHtmlBalloon.getFeature();
        
        /// <summary>
        /// As in the public setFeature, the argument is marshaled as a VARIANT, so the compiler
        /// accepts any object for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// The four size getters and setters below pass plain ints with no managed checks, matching
        /// the public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getMinWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setMinWidth([System.Runtime.InteropServices.InAttribute()] int minWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getMinHeight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setMinHeight([System.Runtime.InteropServices.InAttribute()] int minHeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getMaxWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setMaxWidth([System.Runtime.InteropServices.InAttribute()] int maxWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getMaxHeight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setMaxHeight([System.Runtime.InteropServices.InAttribute()] int maxHeight);
        
        /// <summary>
        /// The flag is an int in this interface view too, so the raw integer returned by COM
        /// reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getCloseButtonEnabled();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setCloseButtonEnabled([System.Runtime.InteropServices.InAttribute()] int closeButtonEnabled);
        
        /// <summary>
        /// The type string comes through this interface unchanged from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEHtmlBalloon.getType();
        
        /// <summary>
        /// The count is read through this interface straight from the COM object, which alone owns
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEHtmlBalloon.getEventHandlersId();
        
        /// <summary>
        /// The root object is marshaled as IDispatch here as well, so callers need a cast or
        /// dynamic dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEHtmlBalloon.getRootObject();
        
        /// <summary>
        /// The color members appear in this explicit set but not in the IGEAbstractBalloon set
        /// below. The content string appears in neither explicit set. Code holding only an
        /// IGEAbstractBalloon reference must cast to reach the colors or the content string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEHtmlBalloon.getForegroundColor();
        
        /// <summary>
        /// The color text crosses as an In-only BSTR, with no parsing on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setForegroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string foregroundColor);
        
        /// <summary>
        /// The background color is read through the IGEHtmlBalloon view; it is the same member as
        /// the public getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEHtmlBalloon.getBackgroundColor();
        
        /// <summary>
        /// Setting the color through this interface writes to the same COM object that the public
        /// setBackgroundColor writes to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEHtmlBalloon.setBackgroundColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string backgroundColor);
        
        /// <summary>
        /// The explicit IGEAbstractBalloon implementations cover only the base members, from
        /// CastObject__ through getRootObject. They have the same signatures and marshaling as the
        /// public members, and like the IGEHtmlBalloon set they declare no DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEAbstractBalloon.CastObject__([System.Runtime.InteropServices.InAttribute()] ushort iid1a, [System.Runtime.InteropServices.InAttribute()] ushort iid1b, [System.Runtime.InteropServices.InAttribute()] ushort iid2, [System.Runtime.InteropServices.InAttribute()] ushort iid3, [System.Runtime.InteropServices.InAttribute()] byte iid4, [System.Runtime.InteropServices.InAttribute()] byte iid5, [System.Runtime.InteropServices.InAttribute()] byte iid6, [System.Runtime.InteropServices.InAttribute()] byte iid7, [System.Runtime.InteropServices.InAttribute()] byte iid8, [System.Runtime.InteropServices.InAttribute()] byte iid9, [System.Runtime.InteropServices.InAttribute()] byte iid10, [System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The id returned here comes from the same COM object as the id returned by the public
        /// getId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEAbstractBalloon.getId();
        
        /// <summary>
        /// The id string goes as an In-only BSTR, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string id);
        
        /// <summary>
        /// The feature is returned early-bound as IKmlFeature through the IGEAbstractBalloon view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern IKmlFeature IGEAbstractBalloon.getFeature();
        
        /// <summary>
        /// As elsewhere, the feature argument is a VARIANT, and the compiler does not restrict it
        /// to IKmlFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object featureVARIANT);
        
        /// <summary>
        /// The size members from here on pass raw ints, with no bounds compared on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinWidth([System.Runtime.InteropServices.InAttribute()] int minWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMinHeight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMinHeight([System.Runtime.InteropServices.InAttribute()] int minHeight);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxWidth();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxWidth([System.Runtime.InteropServices.InAttribute()] int maxWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getMaxHeight();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setMaxHeight([System.Runtime.InteropServices.InAttribute()] int maxHeight);
        
        /// <summary>
        /// The close-button flag stays an int in this view as well, so no boolean normalization
        /// happens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getCloseButtonEnabled();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGEAbstractBalloon.setCloseButtonEnabled([System.Runtime.InteropServices.InAttribute()] int closeButtonEnabled);
        
        /// <summary>
        /// The type string here comes from the same COM object as the public getType, copied out of
        /// a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IGEAbstractBalloon.getType();
        
        /// <summary>
        /// The integer is read straight from COM; nothing in this class adjusts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getRefCount_();
        
        /// <summary>
        /// A bare integer from the COM object, returned unchanged through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGEAbstractBalloon.getEventHandlersId();
        
        /// <summary>
        /// This ends the base set. Like the other two root-object getters, it returns a late-bound
        /// IDispatch object from the same COM instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object IGEAbstractBalloon.getRootObject();
    }
}
