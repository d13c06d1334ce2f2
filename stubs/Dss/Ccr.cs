// Stand-in for the CCR port library (Microsoft.Ccr.Core) of the DSS runtime, which is not
// available here: plain, in-process and synchronous. A message posted on a port set goes at
// once to the handler activated for its type, or waits in the port set until Test takes it.
using System;
using System.Collections.Generic;

namespace Microsoft.Ccr.Core
{
    public class PortSet
    {
        readonly Dictionary<Type, Action<object>> _handlers = new Dictionary<Type, Action<object>>();
        readonly List<object> _items = new List<object>();

        public PortSet(params Type[] types)
        {
            Types = types;
        }

        internal Type[] Types { get; private set; }

        public void Post(object item)
        {
            Type type = Array.Find(Types, t => t.IsInstanceOfType(item));
            if (type == null)
            {
                throw new ArgumentException(GetType().Name + " takes no " + item);
            }
            Action<object> handler;
            if (_handlers.TryGetValue(type, out handler))
            {
                handler(item);
            }
            else
            {
                _items.Add(item);
            }
        }

        public T Test<T>()
        {
            int index = _items.FindIndex(item => item is T);
            if (index < 0)
            {
                return default(T);
            }
            T item = (T)_items[index];
            _items.RemoveAt(index);
            return item;
        }

        internal void Activate(Type type, Action<object> handler)
        {
            _handlers[type] = handler;
        }
    }

    public class PortSet<T0, T1> : PortSet
    {
        public PortSet() : base(typeof(T0), typeof(T1))
        {
        }

        public void Post(T0 item)
        {
            base.Post(item);
        }

        public void Post(T1 item)
        {
            base.Post(item);
        }
    }
}
