using System;
using System.Xml.Serialization;
using CalroVia.PayPal.com.paypal.sandbox.www;

namespace RefundExample
{
    // Builds the request that refunds part of a transaction and prints its XML:
    // RefundExample <transaction id> <amount> <currency>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: RefundExample <transaction id> <amount> <currency>");
                return -1;
            }

            var request = new RefundTransactionReq
            {
                RefundTransactionRequest = new RefundTransactionRequestType
                {
                    TransactionID = args[0],
                    RefundType = RefundType.Partial,
                    RefundTypeSpecified = true,
                    Amount = new BasicAmountType
                    {
                        Value = args[1],
                        currencyID = (CurrencyCodeType)Enum.Parse(typeof(CurrencyCodeType), args[2])
                    }
                }
            };
            // The service reads the request in its own namespace.
            new XmlSerializer(typeof(RefundTransactionReq), "urn:ebay:api:PayPalAPI").Serialize(Console.Out, request);
            Console.WriteLine();
            return 0;
        }
    }
}
