/*
 * Round-trips CMS.Views models through Newtonsoft.Json to fix the JSON shape the API depends on.
 * List queries take paging and filter from one flat object. Outputs leave stored path strings,
 * certificates and passwords out of what they write. Row update inputs carry an id beside their
 * row's own field, and head update inputs bind the fields and child lists that the matching create
 * inputs declare.
 */
using CMS.Views;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CMS.Views.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ListQueryBindsPagingBesideItsFilter()
        {
            // pageIndex and pageSize sit at the top level next to selectKey, so the query must
            // bind paging without any nested object; 3 and 20 come back as given.
            var query = JsonConvert.DeserializeObject<Ceb403MessageListQueryInput>(
                @"{ ""pageIndex"": 3, ""pageSize"": 20, ""selectKey"": ""PAY-9"" }");

            Assert.Equal(3, query.pageIndex);
            Assert.Equal(20, query.pageSize);
            Assert.Equal("PAY-9", query.selectKey);
        }

        [Fact]
        public void TransferConfigOutputWritesPathListsAndHidesStoredStrings()
        {
            // Each *PathList property gets a non-null string, so a missing key in the JSON can
            // only mean the serializer skipped it, not that the value was empty.
            var output = new CebMessageTransferConfigInfoOutput
            {
                certPathList = "stored", publickeyPathList = "stored", privatekeyPathList = "stored",
                certPath = new() { new() { name = "cert.pfx", url = "/certs/cert.pfx" } },
                publickeyPath = new() { new() { name = "pub.cer", url = "/certs/pub.cer" } },
                privatekeyPath = new() { new() { name = "key.pem", url = "/certs/key.pem" } },
            };

            // A present key, even one holding JSON null, would make the indexer return a JToken;
            // Assert.Null passes only when the key is absent.
            var json = JObject.FromObject(output);

            // The list properties must serialize as arrays of name/url objects, kept in the order
            // they were added.
            Assert.Equal("/certs/cert.pfx", (string)json["certPath"][0]["url"]);
            Assert.Equal("pub.cer", (string)json["publickeyPath"][0]["name"]);
            Assert.Equal("/certs/key.pem", (string)json["privatekeyPath"][0]["url"]);
            Assert.Null(json["certPathList"]);
            Assert.Null(json["publickeyPathList"]);
            Assert.Null(json["privatekeyPathList"]);
        }

        [Fact]
        public void OutputsKeepCertificatesAndPasswordsOutOfTheJson()
        {
            // Only certNo may appear; cert and certPwd hold values yet must be left out.
            var info = JObject.FromObject(new PayExchangeServiceInfoOutput { id = 1, certNo = "C-1", cert = "MIIC", certPwd = "pw" });
            Assert.Equal("C-1", (string)info["certNo"]);
            Assert.Null(info["cert"]);
            Assert.Null(info["certPwd"]);

            // The list rows use PascalCase names, and JObject lookups are case-sensitive, so the
            // keys are checked with that same casing.
            var row = JObject.FromObject(new PayExchangeServiceListOutput { ID = 2, CertNo = "C-2", Cert = "MIIC", CertPwd = "pw" });
            Assert.Equal("C-2", (string)row["CertNo"]);
            Assert.Null(row["Cert"]);
            Assert.Null(row["CertPwd"]);

            var config = JObject.FromObject(new CebMessageTransferConfigListOutput { ID = 3, AppId = "app", AppSecret = "pw" });
            Assert.Equal("app", (string)config["AppId"]);
            Assert.Null(config["AppSecret"]);
        }

        /// <summary>
        /// Each case pairs an update input with the name of a text field from its own row; only
        /// that field and id have to survive a round trip.
        /// </summary>
        [Theory]
        [InlineData(typeof(Ceb213MessageInvtRefundListUpInput), "gname")]
        [InlineData(typeof(Ceb214MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb216MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb303MessageOrderListUpInput), "itemName")]
        [InlineData(typeof(Ceb304MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb311MessageOrderListUpInput), "itemName")]
        [InlineData(typeof(Ceb312MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb404MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb412MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb506MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb507MessageArrivalListUpInput), "totalPackageNo")]
        [InlineData(typeof(Ceb508MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb509MessageDepartureListUpInput), "totalPackageNo")]
        [InlineData(typeof(Ceb510MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb512MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb514MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb603MessageInventoryListUpInput), "itemName")]
        [InlineData(typeof(Ceb604MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb606MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb625MessageInvtRefundListUpInput), "gname")]
        [InlineData(typeof(Ceb626MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb701MessageSummaryApplyListUpInput), "invtNo")]
        [InlineData(typeof(Ceb702MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb711MessageDeliveryListUpInput), "logisticsNo")]
        [InlineData(typeof(Ceb712MessageUpInput), "returnInfo")]
        [InlineData(typeof(Ceb792MessageSummaryResultListUpInput), "gcode")]
        [InlineData(typeof(Ceb816MessageTaxListRdUpInput), "itemName")]
        [InlineData(typeof(Ceb819MessagePayInvtListUpInput), "taxNo")]
        [InlineData(typeof(Ceb819MessagePayTaxFeeListUpInput), "taxFee")]
        [InlineData(typeof(PayExchangeGoodsInfoUpInput), "gname")]
        [InlineData(typeof(PayExchangeInfoListUpInput), "recpName")]
        public void RowUpdateInputsBindTheFieldsOfTheirOwnRow(Type type, string field)
        {
            // The JSON is built by concatenation, bound to the runtime type, then written back, so
            // the field must both bind from and serialize to its own JSON name; a name the type
            // lacks would be ignored on read and missing on write.
            var json = JObject.FromObject(JsonConvert.DeserializeObject(@"{ ""id"": 9, """ + field + @""": ""new"" }", type));

            Assert.Equal(9L, (long)json["id"]);
            Assert.Equal("new", (string)json[field]);
        }

        [Fact]
        public void UpdateInputsBindTheFieldsAndListsOfTheirCreateBase()
        {
            // The empty objects in the lists only give them a length; their own fields stay unset.
            var order = JsonConvert.DeserializeObject<Ceb303MessageOrderHeadUpInput>(@"{ ""id"": 5,
                ""orderNo"": ""O-1"", ""ebpCode"": ""EBP"", ""goodsValue"": 12.5,
                ""ceb303MessageOrderListList"": [ {}, {} ], ""ceb304MessageList"": [ {} ] }");
            // Tuple equality compares all four values at once; 12.5 must bind into a decimal as
            // 12.5m.
            Assert.Equal((5L, "O-1", "EBP", 12.5m), (order.id, order.orderNo, order.ebpCode, order.goodsValue));
            Assert.Equal((2, 1), (order.ceb303MessageOrderListList.Count, order.ceb304MessageList.Count));

            var importOrder = JsonConvert.DeserializeObject<Ceb311MessageOrderHeadUpInput>(
                @"{ ""id"": 6, ""orderNo"": ""O-2"", ""ebcCode"": ""EBC"", ""ceb312MessageList"": [ {} ] }");
            Assert.Equal((6L, "O-2", "EBC", 1), (importOrder.id, importOrder.orderNo, importOrder.ebcCode, importOrder.ceb312MessageList.Count));

            var entry = JsonConvert.DeserializeObject<Ceb215MessageUpInput>(
                @"{ ""id"": 7, ""invtNo"": ""I-3"", ""logisticsNo"": ""L-3"", ""ceb216MessageList"": [ { ""returnStatus"": ""2"" } ] }");
            // Reading returnStatus through the first receipt shows that the list items bind to a
            // type with that field.
            Assert.Equal((7L, "I-3", "L-3", "2"), (entry.id, entry.invtNo, entry.logisticsNo, entry.ceb216MessageList[0].returnStatus));

            var pay = JsonConvert.DeserializeObject<PayExchangeInfoHeadUpInput>(
                @"{ ""id"": 8, ""sessionId"": ""S-4"", ""payTransactionId"": ""T-4"", ""totalAmount"": 99.9, ""tradingTime"": ""2026-12-01T10:00:00"" }");
            // tradingTime has no offset; DateTime equality compares ticks and ignores Kind, so the
            // value only has to match 10:00 on that day.
            Assert.Equal((8L, "S-4", "T-4", 99.9m, new DateTime(2026, 12, 1, 10, 0, 0)),
                (pay.id, pay.sessionId, pay.payTransactionId, pay.totalAmount, pay.tradingTime.Value));
        }
    }
}
