/*
 * Reads the MaxItems and LogMaxItems attributes by reflection from request properties. It checks
 * their limits through IsValid directly, including the static Enable switch.
 */
using System.Reflection;
using Elrolor.DataHub.Models.Attributes;
using Elrolor.DataHub.Models.Requests.V2.Indicator;
using Elrolor.DataHub.Models.Requests.V2.Risk;
using Xunit;

namespace Elrolor.DataHub.Models.Tests
{
    public class MaxItemsTests
    {
        /// <summary>
        /// Taken once from the real property, so the tests check the limit the request declares and
        /// not a hand-built attribute.
        /// </summary>
        private static readonly MaxItemsAttribute FininstIdsLimit =
            typeof(BankBaselClassRequest).GetProperty(nameof(BankBaselClassRequest.FininstIds)).GetCustomAttribute<MaxItemsAttribute>();

        private static List<long> Ids(int count) => Enumerable.Range(1, count).Select(i => (long)i).ToList();

        [Fact]
        public void BankBaselClassRequest_AcceptsAtMost20FininstIds()
        {
            Assert.Equal("Maximum number of companies = 20", FininstIdsLimit.ErrorMessage);
            Assert.True(FininstIdsLimit.IsValid(Ids(20)));
            Assert.False(FininstIdsLimit.IsValid(Ids(21)));
            // A null list passes; only a count over the limit fails, so 20 passes and 21 fails.
            Assert.True(FininstIdsLimit.IsValid(null));
        }

        [Fact]
        public void Disabled_LetsAnyCountPass()
        {
            // Enable is static and shared by every attribute, so the old value is restored in
            // finally to keep the other tests unaffected even if the assert fails.
            var before = MaxItemsAttribute.Enable;
            try
            {
                MaxItemsAttribute.Enable = false;
                Assert.True(FininstIdsLimit.IsValid(Ids(21)));
            }
            finally
            {
                MaxItemsAttribute.Enable = before;
            }
        }

        [Fact]
        public void ConstituentsRequest_LogsAtMost100FintoolIds()
        {
            var attribute = typeof(ConstituentsRequest).GetProperty(nameof(ConstituentsRequest.fintoolIds)).GetCustomAttribute<LogMaxItemsAttribute>();

            Assert.Equal(100, attribute.MaxItems);
        }
    }
}
