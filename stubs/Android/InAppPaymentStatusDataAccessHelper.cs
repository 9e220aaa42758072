// Stand-in for the game's Java helper that stores the payment status of each in-app product.
using System.Text.Json.Nodes;

namespace Android
{
    public class InAppPaymentStatusDataAccessHelper
    {
        private const string kFileName = "InAppPaymentStatus.json";

        public string getInAppPaymentStatus()
        {
            return JavaSide.ReadDataFile(kFileName, "[]");
        }

        // One status per product identifier: a new status replaces the product's old one.
        public void saveInAppPaymentStatus(string paymentStatusJson)
        {
            JsonArray statusList = JsonNode.Parse(getInAppPaymentStatus()).AsArray();
            JsonNode status = JsonNode.Parse(paymentStatusJson);
            string productIdentifier = (string)status["productIdentifier"];
            for (int i = statusList.Count - 1; i >= 0; i--)
            {
                if ((string)statusList[i]["productIdentifier"] == productIdentifier)
                    statusList.RemoveAt(i);
            }
            statusList.Add(status);
            JavaSide.WriteDataFile(kFileName, statusList.ToJsonString());
        }
    }
}
