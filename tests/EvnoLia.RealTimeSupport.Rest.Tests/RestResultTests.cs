/*
 * Checks what RestResultFactory puts into results for an exception, for a typed success and for a
 * typed error.
 */
using EvnoLia.RealTimeSupport.Rest.ResultModels;
using System;
using Xunit;

namespace EvnoLia.RealTimeSupport.Rest.Tests
{
    public class RestResultTests
    {
        [Fact]
        public void ErrorOfThrownExceptionCarriesMessageAndStackTrace()
        {
            RestResult result;
            // The exception is really thrown so its stack trace exists; Source must then contain
            // this test method's name.
            try
            {
                throw new InvalidOperationException("Order not found");
            }
            catch (Exception exception)
            {
                result = RestResultFactory.Error(exception);
            }

            Assert.False(result.IsSuccessful);
            Assert.Equal("Order not found", result.Message);
            Assert.Contains(nameof(ErrorOfThrownExceptionCarriesMessageAndStackTrace), result.Source);
        }

        [Fact]
        public void SuccessCarriesDataAndGenericErrorLeavesItDefault()
        {
            var success = RestResultFactory.Success(42);
            // The generic Error takes only a message, so Data keeps the default of int, which is
            // 0.
            var error = RestResultFactory.Error<int>("Nothing to ship");

            Assert.True(success.IsSuccessful);
            Assert.Equal(42, success.Data);
            Assert.False(error.IsSuccessful);
            Assert.Equal("Nothing to ship", error.Message);
            Assert.Equal(0, error.Data);
        }
    }
}
