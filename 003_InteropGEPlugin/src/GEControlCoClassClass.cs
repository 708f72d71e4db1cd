/*
 * Declares an extern COM wrapper whose members the runtime forwards to the native object created
 * from the Guid's class id. Its dispatch ids are numbered within its own interface, so they do not
 * line up with ids of the same names in other wrappers.
 */
namespace GEPlugin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6D0D652B-149C-43D7-9A75-2B55F267ABA6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GEControlCoClassClass : IGEControl, GEControlCoClass {
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([In()] ushort iid1a, [In()] ushort iid1b, [In()] ushort iid2, [In()] ushort iid3, [In()] byte iid4, [In()] byte iid5, [In()] byte iid6, [In()] byte iid7, [In()] byte iid8, [In()] byte iid9, [In()] byte iid10, [In()] byte iid11);
        
        /// <summary>
        /// Because this method takes 0x60020001, getType here is 0x60020002, while
        /// GEBuildingCoClassClass gives getType 0x60020001.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern int getGecontrol_stub__();
        
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getType();
        
        [DispId(0x60020003)]
        public virtual extern int getRefCount_();
        
        [DispId(0x60020004)]
        public virtual extern int getEventHandlersId();
        
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
    }
}
