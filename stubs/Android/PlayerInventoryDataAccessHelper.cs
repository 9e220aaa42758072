// Stand-in for the game's Java helper that stores the player's stats (teeth) and inventory.
namespace Android
{
    public class PlayerInventoryDataAccessHelper
    {
        private const string kStatsFileName = "PlayerStats.json";
        private const string kInventoryFileName = "Inventory.json";

        public string getPlayerStatsFromDb()
        {
            return JavaSide.ReadDataFile(kStatsFileName, "{\"availableTeeth\":0}");
        }

        public void savePlayerStatsToDb(string playerStatsJson)
        {
            JavaSide.WriteDataFile(kStatsFileName, playerStatsJson);
        }

        public string getInventoryFromDb()
        {
            return JavaSide.ReadDataFile(kInventoryFileName,
                "{\"bodyArmor\":0,\"steelClaws\":0,\"steelTeeth\":0,\"tailSpikes\":0,\"headSpikes\":0,\"bodySpikes\":0,\"megaShield\":0,\"doubleStrength\":0,\"timeFreeze\":0}");
        }

        public void saveInventoryToDb(string inventoryJson)
        {
            JavaSide.WriteDataFile(kInventoryFileName, inventoryJson);
        }
    }
}
