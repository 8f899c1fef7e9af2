// STAND-IN helper: a control stand-in's connection point. The host's ConnectionPointCookie hands
// it the wrapper's sink; an event is raised by calling the sink's method of that name, as the
// control calls its event interface by DispId.

using System;
using System.Windows.Forms;

namespace StandIns
{
    public abstract class EventSource : IEventSource
    {
        private Type events;
        private object sink;

        public void Advise(Type eventInterface, object sink)
        {
            events = eventInterface;
            this.sink = sink;
        }

        public void Unadvise(object sink) => this.sink = null;

        protected void Raise(string name, params object[] args)
        {
            if (sink != null) events.GetMethod(name).Invoke(sink, args);
        }
    }
}
