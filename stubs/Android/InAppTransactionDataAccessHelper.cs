// Stand-in for the game's Java helper that stores the processed in-app transactions.
using System.Linq;
using System.Text.Json.Nodes;

namespace Android
{
    public class InAppTransactionDataAccessHelper
    {
        private const string kFileName = "InAppTransactions.json";

        public string getAllInAppTransactions()
        {
            return JavaSide.ReadDataFile(kFileName, "[]");
        }

        public void saveInAppTransaction(string transactionJson)
        {
            JsonArray transactions = JsonNode.Parse(getAllInAppTransactions()).AsArray();
            transactions.Add(JsonNode.Parse(transactionJson));
            JavaSide.WriteDataFile(kFileName, transactions.ToJsonString());
        }

        public bool transactionExistsInDb(string orderIdentifier)
        {
            return JsonNode.Parse(getAllInAppTransactions()).AsArray()
                .Any(transaction => (string)transaction["orderIdentifier"] == orderIdentifier);
        }
    }
}
