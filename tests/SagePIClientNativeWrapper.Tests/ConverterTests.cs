/*
 * Checks Module1's converters without a native process: strings are read from byte buffers filled
 * in place, enums are mapped across the two model families, and OLE Automation dates go both ways,
 * with absent or unmatched input becoming empty, null, Unknown or 0.
 */
using System;
using System.Text;
using Sage.PI.Client.Models.Mandate;
using Sage.PI.Client.Models.Payment;
using Xunit;
using NativeMandate = SagePIClientNativeWrapper.Models.Mandate;
using NativeOrigin = SagePIClientNativeWrapper.Models.Origin;
using NativePayment = SagePIClientNativeWrapper.Models.Payment;

namespace SagePIClientNativeWrapper.Tests
{
    /// <summary>
    /// Module1's converters between Sage.PI.Client's models and the native ones, on managed memory laid out
    /// like the 32-bit native objects.
    /// </summary>
    public unsafe class ConverterTests
    {
        [Fact]
        public void ToManagedString_ReadsInlineText_AndZeroLengthIsEmptyOrNullByKind()
        {
            // Two 24-byte string objects; the second stays all zero, so its length reads 0.
            byte[] buffer = new byte[48];
            Encoding.ASCII.GetBytes("mandate", 0, 7, buffer, 0);
            fixed (byte* p = buffer)
            {
                *(int*)(p + 16) = 7;
                *(int*)(p + 20) = 15;
                Assert.Equal("mandate", Module1.ToManagedString((std.kg*)p));
                // The same zero-length bytes give an empty string through the std.kg overload but
                // null through ToManagedStringOrNull with std.he.
                Assert.Equal(string.Empty, Module1.ToManagedString((std.kg*)(p + 24)));
                Assert.Null(Module1.ToManagedStringOrNull((std.he*)(p + 24)));
            }
        }

        [Fact]
        public void Statuses_MapByName_AndAbsentOrUnmatchedBecomeUnknown()
        {
            Assert.Equal(NativeMandate.MandateStatus.active, Module1.ToNative((MandateStatus?)MandateStatus.active));
            Assert.Equal(NativeMandate.MandateStatus.Unknown, Module1.ToNative((MandateStatus?)null));
            Assert.Equal(NativePayment.PaymentStatus.chargeBack, Module1.ToNative((PaymentStatus?)PaymentStatus.chargeBack));
            // A status cast from 99, expected to match no member, falls back to Unknown just as
            // null does.
            Assert.Equal(NativePayment.PaymentStatus.Unknown, Module1.ToNative((PaymentStatus?)(PaymentStatus)99));
            Assert.Equal(Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus.successful.ToString(),
                Module1.ToNativeVerificationStatus(Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus.successful).ToString());

            NativeOrigin.Origin origin = NativeOrigin.Origin.ExternalPreIntegration;
            Assert.Equal(Sage.PI.Client.Models.Origin.Origin.ExternalPreIntegration, Module1.ToManagedOrigin(&origin));
            origin = (NativeOrigin.Origin)99;
            // An origin with no managed counterpart gives null.
            Assert.Null(Module1.ToManagedOrigin(&origin));
        }

        [Fact]
        public void OADate_ZeroStandsForNoDate()
        {
            Assert.Equal(0d, Module1.ToOADate(null));
            Assert.Null(Module1.FromOADate(0d));
            // Day 0 of the OLE Automation scale is 1899-12-30, so 1.5 is a day and a half later:
            // noon on 1899-12-31.
            Assert.Equal(new DateTime(1899, 12, 31, 12, 0, 0), Module1.FromOADate(1.5));
        }
    }
}
