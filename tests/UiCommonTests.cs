using System;
using Brimerix.UiCommon;
using Xunit;

namespace Brimerix.Tests
{
    public class UiCommonTests
    {
        [Fact]
        public void RegexUtilitiesAcceptsAValidEmailAndRejectsAnInvalidOne()
        {
            Assert.True(new RegexUtilities().IsValidEmail("user@example.com"));
            Assert.False(new RegexUtilities().IsValidEmail("not an email"));
        }
    }
}
