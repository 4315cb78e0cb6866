/*
 * Lets objects exchange typed messages without referencing each other. Register stores one handler
 * per recipient and optional context. Send calls every stored handler whose context matches and
 * whose delegate fits Action<T>, and Unregister drops a recipient's handler for one context. The
 * registry is a static concurrent dictionary, so all Messenger instances share it, and it keeps
 * recipients and handlers until they are unregistered.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Brimerix.UiCommon
{
    public class Messenger
    {
        /// <summary>
        /// Keys compare recipient and context by value through object.Equals, so two keys built
        /// from the same pair find the same entry.
        /// </summary>
        protected class MessengerKey
        {
            public object Recipient { get; private set; }
            public object Context { get; private set; }

            public MessengerKey(object recipient, object context)
            {
                this.Recipient = recipient;
                this.Context = context;
            }

            protected bool Equals(MessengerKey other)
            {
                return object.Equals(this.Recipient, other.Recipient) && object.Equals(this.Context, other.Context);
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(null, obj)) return false;
                if (ReferenceEquals(this, obj)) return true;
                if (obj.GetType() != GetType()) return false;
                return Equals((MessengerKey)obj);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    return ((this.Recipient != null ? this.Recipient.GetHashCode() : 0) * 397) ^
                           (this.Context != null ? this.Context.GetHashCode() : 0);
                }
            }
        }

        public void Register<T>(object recipient, Action<T> action)
        {
            this.Register(recipient, action, null);
        }

        public void Register<T>(object recipient, Action<T> action, object context)
        {
            MessengerKey messengerKey = new MessengerKey(recipient, context);
            // TryAdd keeps an existing entry, so a second registration for the same recipient and
            // context is ignored, even for another message type.
            Dictionary.TryAdd(messengerKey, action);
        }


        public void Unregister(object recipient)
        {
            this.Unregister(recipient, null);
        }

        public void Unregister(object recipient, object context)
        {
            object action;
            MessengerKey messengerKey = new MessengerKey(recipient, context);
            Dictionary.TryRemove(messengerKey, out action);
        }

        public void Send<T>(T message)
        {
            this.Send(message, null);
        }

        public void Send<T>(T message, object context)
        {
            IEnumerable<KeyValuePair<MessengerKey, object>> result;

            if (context == null)
            {
                result = Dictionary.Where(r => r.Key.Context == null);
            }
            else
            {
                result = Dictionary.Where(r => r.Key.Context != null && r.Key.Context.Equals(context));
            }

            // OfType keeps delegates that convert to Action<T>. Through contravariance, an
            // Action<object> handler also receives reference-type messages, and T is the static
            // type at the call site.
            foreach (var action in result.Select(x => x.Value).OfType<Action<T>>())
            {
                action(message);
            }
        }

        private static readonly ConcurrentDictionary<MessengerKey, object> Dictionary = new ConcurrentDictionary<MessengerKey, object>();
    }
}
