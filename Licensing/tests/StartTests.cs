using System;
using Licensing;
using Xunit;

namespace Licensing.Tests
{
    /// <summary>
    /// The viewer's start: the activation dialog that the main window opens first refuses from
    /// its constructor, with the refusing licence library built beside the tests.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void ActivationDialogThrowsTheRefusalFromItsConstructor()
        {
            Exception ex = Assert.Throws<Exception>(() => new ActivationForm());
            Assert.Equal("-38", ex.Message);
        }
    }
}
