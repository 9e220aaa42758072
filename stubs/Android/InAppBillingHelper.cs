// Stand-in for the game's Java in-app billing helper (a billing service): lists the store's catalogue and answers every purchase unpaid.
using System;
using System.Text.Json.Nodes;
using System.Threading;

namespace Android
{
    public class InAppBillingHelper
    {
        private const string kReceiver = "InAppPurchaseHelper";

        // The only switch to paid purchases; set by tests alone.
        public static bool Paid = false;

        private static int _lastStartId;
        private readonly string _javaPackage;

        // The catalogue (InAppProducts.json) names its products relative to the helper's Java package.
        public InAppBillingHelper(string javaPackage)
        {
            _javaPackage = javaPackage;
        }

        public void registerInAppTransactionCallback()
        {
        }

        public void canMakePayments()
        {
            // Payments are always reported possible, with no store asked, unlike a device whose
            // billing service can answer that payments are unavailable.
            JavaSide.SendMessage(kReceiver, "OnCanMakePaymentsComplete", "true");
        }

        public void getAllProducts()
        {
            JsonArray products = JsonNode.Parse(JavaSide.ReadResource("InAppProducts.json")).AsArray();
            foreach (JsonNode product in products)
                product["ProductIdentifier"] = QualifiedIdentifier((string)product["ProductIdentifier"]);

            JsonObject answer = new JsonObject { ["IsSuccess"] = true, ["AvailableProducts"] = products };
            JavaSide.SendMessage(kReceiver, "OnLoadInAppProducts", answer.ToJsonString());
        }

        public void purchaseInAppProductsFromStore(string productIdentifier)
        {
            JsonObject transaction = new JsonObject
            {
                ["OrderIdentifier"] = Guid.NewGuid().ToString(),
                ["ProductIdentifier"] = productIdentifier,
                ["PurchaseTime"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds().ToString(),
                ["PurchaseState"] = Paid ? 0 : 1,
                ["DeveloperPayload"] = string.Empty,
                ["NotificationIdentifier"] = string.Empty,
                ["StartId"] = Interlocked.Increment(ref _lastStartId),
                ["IsSuccess"] = Paid
            };
            JavaSide.SendMessage(kReceiver, "OnInAppTransactionComplete", transaction.ToJsonString());
        }

        public void finishTransaction(int startId, string productIdentifier)
        {
        }

        private string QualifiedIdentifier(string identifier)
        {
            return _javaPackage.Length == 0 ? identifier : _javaPackage + "." + identifier;
        }
    }
}
