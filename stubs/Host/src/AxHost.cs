// STAND-IN: ActiveX hosting. Mono's System.Windows.Forms.AxHost cannot host a control on Linux
// (no COM, no native control code), so this assembly gives the wrappers an AxHost of its own,
// derived from the real Control, with only the members the wrappers and Form1 use.
// Licence: every control here is licensed (FLicensed) and no licence exists on this machine, so
// the class factory refuses each request: the control is never created, GetOcx() gives null, and
// each wrapper call throws InvalidActiveXStateException through the wrapper's own guard.
// Only the tests assembly reaches AttachStandIn, which hands a wrapper a control stand-in.
extern alias swf;

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

[assembly: InternalsVisibleTo("Tests")]

namespace System.Windows.Forms
{
    public abstract class AxHost : swf::System.Windows.Forms.Control, ComponentModel.ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid) { this.clsid = new Guid(clsid); }

        public delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind { MethodInvoke, PropertyGet, PropertySet }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid) { }
        }

        public swf::System.Windows.Forms.AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }

        protected void SetAboutBoxDelegate(AboutBoxDelegate d) { }

        public object GetOcx() => instance;

        protected virtual void AttachInterfaces() { }

        protected virtual void CreateSink() { }

        protected virtual void DetachSink() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (instance != null) return;
            try { instance = CreateLicensedInstance(clsid); }
            catch (COMException) { }
            AttachInterfaces();
            CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            DetachSink();
            base.OnHandleDestroyed(e);
        }

        // IClassFactory2 without a licence key: CLASS_E_NOTLICENSED, always.
        private static object CreateLicensedInstance(Guid clsid) =>
            throw new COMException("Class is not licensed for use: " + clsid.ToString("B"), unchecked((int)0x80040112));

        // Tests only, behind the licence check: the control stand-in, reached by name as IDispatch does.
        internal void AttachStandIn(object control)
        {
            instance = new DispatchProxy(control).GetTransparentProxy();
            AttachInterfaces();
            CreateSink();
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control is not created: " + kind + " " + name + " cannot run.") { }
        }

        public class ConnectionPointCookie
        {
            private readonly IEventSource source;
            private readonly object sink;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                this.source = (IEventSource)((DispatchProxy)RemotingServices.GetRealProxy(source)).Target;
                this.sink = sink;
                this.source.Advise(eventInterface, sink);
            }

            public void Disconnect() => source.Unadvise(sink);
        }

        private sealed class DispatchProxy : RealProxy, IRemotingTypeInfo
        {
            internal readonly object Target;

            internal DispatchProxy(object target) : base(typeof(MarshalByRefObject)) { Target = target; }

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o) => true;

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var member = Target.GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance);
                if (member == null)
                    return new ReturnMessage(new COMException("Unknown name: " + call.MethodName, unchecked((int)0x80020003)), call);
                object[] args = call.Args;
                try
                {
                    object ret = member.Invoke(Target, args);
                    var type = ((MethodInfo)call.MethodBase).ReturnType;
                    if (ret is IConvertible && type.IsPrimitive) ret = Convert.ChangeType(ret, type);
                    return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e) { return new ReturnMessage(e.InnerException, call); }
            }
        }
    }

    /// <summary>A control stand-in that raises events: the connection point hands it the sink.</summary>
    public interface IEventSource
    {
        void Advise(Type eventInterface, object sink);

        void Unadvise(object sink);
    }
}
