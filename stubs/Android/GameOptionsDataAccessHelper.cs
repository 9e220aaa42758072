// Stand-in for the game's Java helper that stores the game options (sound, music, graphics quality, player name).
namespace Android
{
    public class GameOptionsDataAccessHelper
    {
        private const string kFileName = "GameOptions.json";
        private const string kFirstRunJson = "{\"sfxVolume\":1.0,\"musicVolume\":1.0,\"graphicsQuality\":2,\"playerName\":\"\"}";

        public string getGameOptionsFromDb()
        {
            return JavaSide.ReadDataFile(kFileName, kFirstRunJson);
        }

        public void saveGameOptionsToDb(string gameOptionsJson)
        {
            JavaSide.WriteDataFile(kFileName, gameOptionsJson);
        }
    }
}
