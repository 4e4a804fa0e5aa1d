/*
 * Tests that Ceb607MessageWayBillHeadCrInput binds its head, line items and receipt from JSON, and
 * that its status rule accepts only the values its DataAnnotations allow, reporting one fixed
 * message otherwise.
 */
using System.ComponentModel.DataAnnotations;
using CMS.Views;
using Newtonsoft.Json;

namespace CMS.Views.Tests
{
    public class WayBillTests
    {
        [Fact]
        public void CreateInputBindsHeadLineItemsAndReceipt()
        {
            // declarePlatformId is given and read back as a string here, unlike the long of the
            // other create inputs.
            var input = JsonConvert.DeserializeObject<Ceb607MessageWayBillHeadCrInput>(@"{
                ""declarePlatformId"": ""P-1001"", ""billNo"": ""BILL-7"", ""status"": ""1"",
                ""ceb607MessageWayBillListList"": [ { ""logisticsNo"": ""L1"" }, { ""logisticsNo"": ""L2"" } ],
                ""ceb608MessageList"": [ { ""returnStatus"": ""120"" } ] }");

            Assert.Equal("P-1001", input.declarePlatformId);
            Assert.Equal("BILL-7", input.billNo);
            Assert.Equal(new[] { "L1", "L2" }, input.ceb607MessageWayBillListList.Select(x => x.logisticsNo));
            Assert.Equal("120", Assert.Single(input.ceb608MessageList).returnStatus);
        }

        [Theory]
        [InlineData("3", false)]
        [InlineData("abc", false)]
        [InlineData("1", true)]
        [InlineData("", true)]
        public void StatusRuleRefusesValuesOutsideZeroToOne(string status, bool valid)
        {
            var input = new Ceb607MessageWayBillHeadCrInput { status = status };
            var results = new List<ValidationResult>();

            // validateAllProperties makes the validator run property attributes beyond Required;
            // "" passes while "3" and "abc" fail, each with the single message 状态不正确.
            Assert.Equal(valid, Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true));
            Assert.Equal(valid ? new string[0] : new[] { "状态不正确" }, results.Select(x => x.ErrorMessage));
        }
    }
}
