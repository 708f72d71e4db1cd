// Stand-in for the Google Earth plug-in (the GEPlugin COM object that gearth.html hands to Form1.JSInitSuccessCallback_): the real one
// is a discontinued Windows browser plug-in that renders the globe and cannot run here. This one renders nothing: it answers the
// Interop.GEPlugin interfaces through a RealProxy and records what the program asks it to create (points, placemarks, icons, styles)
// and the features appended to the globe. Calls set<Name>(value) are kept as properties, get<Name>() returns the kept value (an
// object of the return type is made on first use, e.g. a style's icon style), create<Type>(id) makes a new object, appendChild adds it.
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace GEPlugin.StandIn
{
    public class KmlObject : RealProxy
    {
        public readonly string Type;                                   // interface name without "CoClass", e.g. "KmlPlacemark"
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();  // "Name" -> "MP01", "Geometry" -> KmlObject
        public readonly List<KmlObject> Children = new List<KmlObject>();    // appendChild
        public readonly List<KmlObject> Created;                       // everything created through the plug-in, in order

        KmlObject(Type type, List<KmlObject> created) : base(type)
        {
            Type = type.Name.Replace("CoClass", "");
            Created = created;
        }

        // A new plug-in; hand KmlObject.Create() to Form1.JSInitSuccessCallback_ as gearth.html would.
        public static IGEPlugin Create() { return (IGEPlugin)new KmlObject(typeof(IGEPlugin), new List<KmlObject>()).GetTransparentProxy(); }

        // The recorder behind an object the plug-in returned.
        public static KmlObject Of(object o) { return RemotingServices.IsTransparentProxy(o) ? RemotingServices.GetRealProxy(o) as KmlObject : null; }

        public object this[string property] { get { object v; Properties.TryGetValue(property, out v); return v; } }

        public List<KmlObject> Features { get { return Of(((IGEPlugin)GetTransparentProxy()).getFeatures()).Children; } }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (System.Reflection.MethodInfo)call.MethodBase;
            string name = call.MethodName;
            object result = null;
            if (name.StartsWith("create") && method.ReturnType.IsInterface)
            {
                var created = new KmlObject(method.ReturnType, Created);
                Created.Add(created);
                result = created.GetTransparentProxy();
            }
            else if (name == "appendChild")
            {
                Children.Add(Of(call.Args[0]));
                result = call.Args[0];
            }
            else if (name.StartsWith("set") && call.ArgCount == 1)
                Properties[name.Substring(3)] = Of(call.Args[0]) ?? call.Args[0];
            else if (name.StartsWith("get") && call.ArgCount == 0)
            {
                object v = this[name.Substring(3)];
                if (v == null && method.ReturnType.IsInterface)
                    Properties[name.Substring(3)] = v = new KmlObject(method.ReturnType, Created);
                result = v is KmlObject ? ((KmlObject)v).GetTransparentProxy() : v;
            }
            if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                result = Activator.CreateInstance(method.ReturnType);
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }

        public override string ToString()
        {
            var parts = new List<string>();
            foreach (var p in Properties) parts.Add(p.Key + "=" + (p.Value is KmlObject ? ((KmlObject)p.Value).Type : p.Value));
            return Type + "(" + string.Join(", ", parts) + ")";
        }
    }
}
