using System;
using Licensing;
using Xunit;

namespace Licensing.Tests
{
    /// <summary>
    /// The licence calls of the viewer's activation dialog, against the refusing licence library
    /// built beside the tests.
    /// </summary>
    public class LicenceTests
    {
        private static LicenseManager NewManager()
        {
            return new LicenseManager(2551, 100, 39, 650, 349);
        }

        [Fact]
        public void LicenceIsNotValidAndStatusIsNotLicensed()
        {
            LicenseManager manager = NewManager();
            FeatureKind kind;
            // QueryFlags returns the refusal code and still sets kind, so both are checked.
            Assert.Equal(ErrorCode.Error4, manager.QueryFlags(out kind));
            Assert.Equal(FeatureKind.Kind1, kind);
            Assert.False(manager.IsLicenseValid());
            Assert.False(manager.CheckLicense(3));
        }

        [Fact]
        public void StatusMessageThrowsTheRefusalCode()
        {
            // StatusMessage is a property, so its refusal arrives as an Exception whose message is
            // the code as text.
            Exception ex = Assert.Throws<Exception>(() => NewManager().StatusMessage);
            Assert.Equal("-38", ex.Message);
        }

        [Fact]
        public void AddingAKeyIsRefused()
        {
            Assert.Equal(ErrorCode.Error3, NewManager().AddLicense("KEY"));
        }

        [Fact]
        public void ComputerIdIsRefusedAndEmpty()
        {
            string computerId;
            // A refused query still sets computerId, to an empty string rather than null.
            Assert.Equal(ErrorCode.Error38, ActivationNative.QueryComputerId(out computerId));
            Assert.Equal(string.Empty, computerId);
        }

        [Fact]
        public void OnlineActivationAndReleaseAreRefused()
        {
            Assert.Equal(ErrorCode.Error68, ActivationNative.ActivateOnline("KEY", null, 0));
            Assert.Equal(ErrorCode.Error68, ActivationNative.ReleaseLicense("KEY", null, 0L));
        }
    }
}
