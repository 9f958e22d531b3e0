/*
 * Checks three models in the same way. Two instances built from the same constructor arguments
 * must be equal and have the same hash code, and changing one argument must break equality.
 * ToString must list each set property on its own line indented by two spaces, and ToJson must
 * write only the properties that were given. The JSON checks parse the output and compare token
 * trees with JToken.DeepEquals, so property order and whitespace do not affect the result.
 */
using Ixvonix.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Ixvonix.Tests
{
    public class ModelTests
    {
        [Fact]
        public void IndexPageBaseComparesByValueAndLeavesUnsetFieldsOutOfJson()
        {
            var page = new IndexPageBase(aboutSectionTitle: "About us", mapEnabled: true);

            Assert.Equal(new IndexPageBase(aboutSectionTitle: "About us", mapEnabled: true), page);
            Assert.Equal(new IndexPageBase(aboutSectionTitle: "About us", mapEnabled: true).GetHashCode(), page.GetHashCode());
            Assert.NotEqual(new IndexPageBase(aboutSectionTitle: "About us", mapEnabled: false), page);
            // Only this line is checked, so the rest of the ToString text is not fixed by this
            // test.
            Assert.Contains("  AboutSectionTitle: About us\n", page.ToString());
            // Only the two properties given to the constructor may appear, with MapEnabled as a
            // JSON boolean.
            Assert.True(JToken.DeepEquals(new JObject { ["AboutSectionTitle"] = "About us", ["MapEnabled"] = true }, JObject.Parse(page.ToJson())));
        }

        [Fact]
        public void IntercomUserHashComparesByValueAndLeavesUnsetFieldsOutOfJson()
        {
            var hash = new IntercomUserHash("3f2a");

            Assert.Equal(new IntercomUserHash("3f2a"), hash);
            Assert.Equal(new IntercomUserHash("3f2a").GetHashCode(), hash.GetHashCode());
            Assert.NotEqual(new IntercomUserHash("9c1b"), hash);
            // With a single property set, the whole ToString output is fixed here: the class name
            // line, one indented property line and the closing brace.
            Assert.Equal("class IntercomUserHash {\n  UserHash: 3f2a\n}\n", hash.ToString());
            // A hash built without an argument leaves UserHash unset, so it serialises to an empty
            // object.
            Assert.True(JToken.DeepEquals(new JObject(), JObject.Parse(new IntercomUserHash().ToJson())));
        }

        [Fact]
        public void StoreFeeConfigComparesByValueAndLeavesUnsetFieldsOutOfJson()
        {
            var config = new StoreFeeConfig(storeId: 7, percentFeeDelivery: 2.5, fixedFeeOrderWithGoogle: 0.3);

            Assert.Equal(new StoreFeeConfig(storeId: 7, percentFeeDelivery: 2.5, fixedFeeOrderWithGoogle: 0.3), config);
            Assert.Equal(new StoreFeeConfig(storeId: 7, percentFeeDelivery: 2.5, fixedFeeOrderWithGoogle: 0.3).GetHashCode(), config.GetHashCode());
            Assert.NotEqual(new StoreFeeConfig(storeId: 7, percentFeeDelivery: 2.5, fixedFeeOrderWithGoogle: 0.4), config);
            Assert.Contains("  PercentFeeDelivery: 2.5\n", config.ToString());
            // Only the three given fields appear, and every other fee field stays out of the JSON.
            Assert.True(JToken.DeepEquals(new JObject { ["StoreId"] = 7, ["PercentFeeDelivery"] = 2.5, ["FixedFeeOrderWithGoogle"] = 0.3 },
                JObject.Parse(config.ToJson())));
        }
    }
}
