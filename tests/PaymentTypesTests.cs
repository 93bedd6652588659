/*
 * Checks that the generated request and response types round-trip through XmlSerializer with each
 * element in the namespace the service expects. Each test builds a serializer for one type and
 * either writes objects or parses a sample document. It then inspects the XML with LINQ to XML and
 * reads it back into objects, so both where the elements sit and what values they hold are
 * verified.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using CalroVia.PayPal.com.paypal.sandbox.www;
using Xunit;

namespace Tests
{
    public class PaymentTypesTests
    {
        /// <summary>
        /// Namespace of the request wrapper and of members declared on the request type itself,
        /// such as Amount. The refund test also passes it as the serializer's default namespace.
        /// </summary>
        private const string PayPalApi = "urn:ebay:api:PayPalAPI";
        /// <summary>
        /// Namespace of members inherited from the shared base request type, such as Version, and
        /// of the whole PaymentInfo sample document.
        /// </summary>
        private const string BaseComponents = "urn:ebay:apis:eBLBaseComponents";

        /// <summary>
        /// Serializes into an in-memory string that the tests parse with XDocument and also feed
        /// back to Deserialize.
        /// </summary>
        private static string Write<T>(XmlSerializer serializer, T value)
        {
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        [Fact]
        public void ARefundRequestIsWrittenInTheServiceNamespacesAndReadBack()
        {
            var serializer = new XmlSerializer(typeof(RefundTransactionReq), PayPalApi);
            var request = new RefundTransactionReq
            {
                RefundTransactionRequest = new RefundTransactionRequestType
                {
                    Version = "51.0",
                    TransactionID = "7XK12345",
                    Amount = new BasicAmountType { Value = "12.50", currencyID = CurrencyCodeType.USD }
                }
            };

            string xml = Write(serializer, request);
            // The root is the RefundTransactionReq wrapper, and its child is looked up in the
            // service namespace. Version, which comes from the base type, is expected in the
            // base-components namespace instead.
            XElement details = XDocument.Parse(xml).Root.Element(XName.Get("RefundTransactionRequest", PayPalApi));
            Assert.Equal("51.0", (string)details.Element(XName.Get("Version", BaseComponents)));
            XElement amount = details.Element(XName.Get("Amount", PayPalApi));
            Assert.Equal("12.50", amount.Value);
            // currencyID is written as an attribute of Amount, not as a child element, so it is
            // read with Attribute.
            Assert.Equal("USD", (string)amount.Attribute("currencyID"));

            // Reading the same text back checks that the deserializer expects the namespace
            // placement the assertions above found.
            var read = ((RefundTransactionReq)serializer.Deserialize(new StringReader(xml))).RefundTransactionRequest;
            Assert.Equal("51.0", read.Version);
            Assert.Equal("7XK12345", read.TransactionID);
            Assert.Equal("12.50", read.Amount.Value);
            Assert.Equal(CurrencyCodeType.USD, read.Amount.currencyID);
        }

        [Fact]
        public void PaymentDetailsAreReadFromAResponse()
        {
            const string xml = @"<PaymentInfo xmlns=""urn:ebay:apis:eBLBaseComponents"">
  <TransactionID>9AB54321</TransactionID>
  <GrossAmount currencyID=""EUR"">20.00</GrossAmount>
  <FeeAmount currencyID=""EUR"">0.88</FeeAmount>
  <PaymentStatus>Completed</PaymentStatus>
</PaymentInfo>";
            // The root override makes the serializer expect a PaymentInfo element in the
            // base-components namespace, matching the sample above.
            var serializer = new XmlSerializer(typeof(PaymentInfoType), new XmlRootAttribute("PaymentInfo") { Namespace = BaseComponents });

            var payment = (PaymentInfoType)serializer.Deserialize(new StringReader(xml));

            Assert.Equal("9AB54321", payment.TransactionID);
            Assert.Equal("20.00", payment.GrossAmount.Value);
            Assert.Equal(CurrencyCodeType.EUR, payment.GrossAmount.currencyID);
            Assert.Equal("0.88", payment.FeeAmount.Value);
            // The status text Completed binds to the enum member of the same name.
            Assert.Equal(PaymentStatusCodeType.Completed, payment.PaymentStatus);
        }

        [Fact]
        public void ARequestWrittenThroughItsBaseTypeCarriesItsOwnType()
        {
            // No extra types are passed here, so the derived request type can only be reached
            // through the base type's own serialization metadata.
            var serializer = new XmlSerializer(typeof(AbstractRequestType));

            string xml = Write<AbstractRequestType>(serializer, new RefundTransactionRequestType { TransactionID = "7XK12345" });

            // A derived object written through its base type carries an xsi:type attribute on the
            // root. The serializer picks the prefix, so only the part after the colon is compared.
            XAttribute type = XDocument.Parse(xml).Root.Attribute(XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance"));
            Assert.EndsWith(":RefundTransactionRequestType", type.Value);
            // Deserializing through the base-type serializer must honour xsi:type and hand back
            // the derived type.
            var read = Assert.IsType<RefundTransactionRequestType>(serializer.Deserialize(new StringReader(xml)));
            Assert.Equal("7XK12345", read.TransactionID);
        }
    }
}
