using System.Collections.Generic;
using Brimerix.UiCommon;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// Messenger registrations are process-wide, so its tests stay in this one class.
    /// </summary>
    public class UiCommonMessagingTests
    {
        [Fact]
        public void MessengerSendsWithAndWithoutContextUntilUnregisteredAndNavigationSpecNamesItsScreen()
        {
            var messenger = new Messenger();
            var plain = new object();
            var withContext = new object();
            var context = new object();
            var got = new List<string>();
            messenger.Register<string>(plain, m => got.Add("plain " + m));
            messenger.Register<string>(withContext, m => got.Add("context " + m), context);

            // A send without context reaches only the registration made without one; a send with
            // context only the one made with it.
            messenger.Send("a");
            messenger.Send("b", context);
            messenger.Unregister(plain);
            // Each registration is removed with the context it was made with; after that neither c
            // nor d arrives.
            messenger.Unregister(withContext, context);
            messenger.Send("c");
            messenger.Send("d", context);

            Assert.Equal(new[] { "plain a", "context b" }, got);
            Assert.Equal("NavigationSpec: String { [id, 5][none, ] }",
                new NavigationSpec(typeof(string), new Dictionary<string, object> { ["id"] = 5, ["none"] = null }).ToString());
            // A null type leaves just the name.
            Assert.Equal("NavigationSpec", new NavigationSpec(null).ToString());
        }

        [Fact]
        public void MessengerMatchesContextsByEqualsKeepsTheFirstRegistrationAndFiltersByMessageType()
        {
            var messenger = new Messenger();
            var recipient = new object();
            var got = new List<string>();
            messenger.Register<string>(recipient, m => got.Add("first " + m), "ctx");
            messenger.Register<string>(recipient, m => got.Add("second " + m), "ctx");
            messenger.Register<int>(recipient, m => got.Add("int " + m), "other");

            // An equal but distinct string instance still matches "ctx", and only the first of the
            // two registrations answers.
            messenger.Send("x", new string(new[] { 'c', 't', 'x' }));
            // The int registration is under "other", so 7 sent with "ctx" reaches no one, and "y"
            // without context reaches no one either.
            messenger.Send(7, "ctx");
            messenger.Send("y");
            // Without its context, Unregister leaves the registration in place.
            messenger.Unregister(recipient);
            messenger.Send(8, "other");
            messenger.Unregister(recipient, "ctx");
            messenger.Unregister(recipient, "other");
            messenger.Send("z", "ctx");

            Assert.Equal(new[] { "first x", "int 8" }, got);
        }
    }
}
