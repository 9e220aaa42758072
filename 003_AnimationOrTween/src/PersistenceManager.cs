/*
 * Moves the player's options, stats, inventory and in-app purchase records between the game's
 * model classes and an Android Java storage layer. Each getter calls a Java helper method that
 * returns JSON, parses it with LitJson into a flat DF* class, then copies the fields one by one
 * into a new model object. Each saver does the same in reverse: it copies the model into a DF*
 * object, serializes it and passes the string to the matching Java save method. Every call creates
 * its own AndroidJavaObject, so the methods need no set-up and can be called in any order.
 */
using System.Text;
using UnityEngine;
using LitJson;

public class PersistenceManager
{
    GameOptionsData _gameOptionsData = null;

    public PersistenceManager()
    {
    }

    /// <summary>
    /// Builds a string whose length equals the builder's capacity: one space, one NUL, then
    /// capacity minus two asterisks. For example, bufferSize 8 gives a space, a NUL and six '*'
    /// characters.
    /// </summary>
    private static string GetStringBuffer(int bufferSize)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder(" ", bufferSize);
        sb.Append('\0');
        // The count must not be negative, or Append throws.
        sb.Append('*', sb.Capacity - 2);
        return sb.ToString();
    }

    /// <summary>
    /// Always returns a new GameOptionsData built from the stored JSON, so the null check in
    /// OptionsController._show never skips for this path.
    /// </summary>
    public GameOptionsData GetGameOptions()
    {
        DFGameOptionsData dfGameOptions = null;

        GameOptionsData gameOptions = new GameOptionsData();

        AndroidJavaObject objGameOptions = new AndroidJavaObject("com.ixritia.dinofight.GameOptionsDataAccessHelper");

        // The returned JSON is parsed without a check, so a null or malformed string fails inside
        // JsonMapper rather than here.
        string gameOptionsJson = objGameOptions.Call<string>("getGameOptionsFromDb");

        dfGameOptions = JsonMapper.ToObject<DFGameOptionsData>(gameOptionsJson);

        // The JSON fields are doubles and are narrowed to float for the sliders, for example 0.75
        // stays 0.75 and long fractions lose precision.
        gameOptions.GameFxVolume = (float)dfGameOptions.sfxVolume;
        gameOptions.GameMusicVolume = (float)dfGameOptions.musicVolume;
        // The stored int is cast to the enum without range checking; OptionsController falls back
        // to the Medium button for a value that matches no case.
        gameOptions.GraphicsQuality = (GraphicsQuality)dfGameOptions.graphicsQuality;
        gameOptions.PlayerName = dfGameOptions.playerName;

        return gameOptions;
    }

    public void SaveGameOptions(GameOptionsData gameOptions)
    {
        // A null argument is ignored without error and nothing is written.
        if (gameOptions != null)
        {
            DFGameOptionsData dfGameOptions = new DFGameOptionsData();
            dfGameOptions.sfxVolume = gameOptions.GameFxVolume;
            dfGameOptions.musicVolume = gameOptions.GameMusicVolume;
            dfGameOptions.graphicsQuality = (int)gameOptions.GraphicsQuality;
            // The player name is carried through unchanged, so reading and then saving, as
            // OptionsController.SaveAndDismiss does, keeps the name stored.
            dfGameOptions.playerName = gameOptions.PlayerName;

            string gameOptionsJson = JsonMapper.ToJson(dfGameOptions);

            AndroidJavaObject objGameOptions = new AndroidJavaObject("com.ixritia.dinofight.GameOptionsDataAccessHelper");
            objGameOptions.Call("saveGameOptionsToDb", new object[] { gameOptionsJson });
        }            
    }

    /// <summary>
    /// Player stats and inventory share one Java helper class but use separate get and save
    /// methods.
    /// </summary>
    public PlayerStats GetPlayerStats()
    {
        DFPlayerStatsData dffPlayerStats = null;
        PlayerStats playerStats = null;

        AndroidJavaObject objPlayerStats = new AndroidJavaObject("com.ixritia.dinofight.PlayerInventoryDataAccessHelper");
        string json = objPlayerStats.Call<string>("getPlayerStatsFromDb");
        
        dffPlayerStats = JsonMapper.ToObject<DFPlayerStatsData>(json);
        
        playerStats = new PlayerStats();
        playerStats.AvailableTeeth = dffPlayerStats.availableTeeth;

        return playerStats;
    }

    /// <summary>
    /// Unlike SaveGameOptions there is no null check, so a null argument throws
    /// NullReferenceException before anything is sent.
    /// </summary>
    public void SavePlayerStats(PlayerStats playerStats)
    {
        DFPlayerStatsData dffPlayerStats = new DFPlayerStatsData();
        dffPlayerStats.availableTeeth = playerStats.AvailableTeeth;
        
        string playerStatsJson = JsonMapper.ToJson(dffPlayerStats);

        AndroidJavaObject objPlayerStats = new AndroidJavaObject("com.ixritia.dinofight.PlayerInventoryDataAccessHelper");
        objPlayerStats.Call("savePlayerStatsToDb", new object[] { playerStatsJson });
    }

    public Inventory GetInventory()
    {
        DFInventoryData dffInventory = null;
        Inventory _inventory = null;

        AndroidJavaObject objInventory = new AndroidJavaObject("com.ixritia.dinofight.PlayerInventoryDataAccessHelper");
        string json = objInventory.Call<string>("getInventoryFromDb");

        dffInventory = JsonMapper.ToObject<DFInventoryData>(json);

        _inventory = new Inventory();
        _inventory.BodyArmor = dffInventory.bodyArmor;
        _inventory.SteelClaws = dffInventory.steelClaws;
        _inventory.SteelTeeth = dffInventory.steelTeeth;
        _inventory.TailSpikes = dffInventory.tailSpikes;
        _inventory.HeadSpikes = dffInventory.headSpikes;
        _inventory.BodySpikes = dffInventory.bodySpikes;
        _inventory.MegaShield = dffInventory.megaShield;
        _inventory.DoubleStrength = dffInventory.doubleStrength;
        _inventory.TimeFreeze = dffInventory.timeFreeze;

        return _inventory;
    }

    /// <summary>
    /// The fields are copied in alphabetical order here, unlike GetInventory; order does not matter
    /// because each field is set by name.
    /// </summary>
    public void SaveInventory(Inventory inventory)
    {
        DFInventoryData dffInventory = new DFInventoryData();
        dffInventory.bodyArmor = inventory.BodyArmor;
        dffInventory.bodySpikes = inventory.BodySpikes;
        dffInventory.doubleStrength = inventory.DoubleStrength;
        dffInventory.headSpikes = inventory.HeadSpikes;
        dffInventory.megaShield = inventory.MegaShield;
        dffInventory.steelClaws = inventory.SteelClaws;
        dffInventory.steelTeeth = inventory.SteelTeeth;
        dffInventory.tailSpikes = inventory.TailSpikes;
        dffInventory.timeFreeze = inventory.TimeFreeze;

        string inventoryJson = JsonMapper.ToJson(dffInventory);

        AndroidJavaObject objInventory = new AndroidJavaObject("com.ixritia.dinofight.PlayerInventoryDataAccessHelper");
        objInventory.Call("saveInventoryToDb", new object[] { inventoryJson });
    }

	/// <summary>
	/// Returns null when the helper returns null or an empty string; a JSON empty array instead
	/// yields a zero-length array.
	/// </summary>
	public static InAppPaymentStatusData[] GetInAppPaymentStatusList()
	{
		InAppPaymentStatusData[] inAppPaymentStatusList = null;
		
		AndroidJavaObject objInAppPaymentStatus = new AndroidJavaObject("com.ixritia.dinofight.InAppPaymentStatusDataAccessHelper");
		string paymentStatusJson = objInAppPaymentStatus.Call<string>("getInAppPaymentStatus");

		if (!string.IsNullOrEmpty(paymentStatusJson))
		{
			DFInAppPaymentStatusData[] dfPaymentStatusList = JsonMapper.ToObject<DFInAppPaymentStatusData[]>(paymentStatusJson);
			inAppPaymentStatusList = new InAppPaymentStatusData[dfPaymentStatusList.Length];

			for (int i = 0; i < dfPaymentStatusList.Length; i++)
			{
				inAppPaymentStatusList[i] = new InAppPaymentStatusData();
				inAppPaymentStatusList[i].ProductIdentifier = dfPaymentStatusList[i].productIdentifier;
				inAppPaymentStatusList[i].PaymentInProgress = dfPaymentStatusList[i].paymentInProgress;
			}
		}

		return inAppPaymentStatusList;
	}

	/// <summary>
	/// Writes one product's status at a time; the Java side decides how it combines with existing
	/// records.
	/// </summary>
	public static void SaveInAppPaymentStatus(InAppPaymentStatusData inAppPaymentStatusData)
	{
		DFInAppPaymentStatusData dfpaymentStatusData = new DFInAppPaymentStatusData();
		dfpaymentStatusData.productIdentifier = inAppPaymentStatusData.ProductIdentifier;
		dfpaymentStatusData.paymentInProgress = inAppPaymentStatusData.PaymentInProgress;
		string paymentDataJsonString = JsonMapper.ToJson(dfpaymentStatusData);
		AndroidJavaObject objInAppPaymentDataAccess = new AndroidJavaObject("com.ixritia.dinofight.InAppPaymentStatusDataAccessHelper");
		objInAppPaymentDataAccess.Call("saveInAppPaymentStatus", new object[] { paymentDataJsonString });
	}

	/// <summary>
	/// Returns null both for a null or empty string and for an empty JSON array, so callers must
	/// handle null, never a zero-length array.
	/// </summary>
	public static InAppTransactionData[] GetAllInAppTransactions()
	{
		InAppTransactionData[] inAppTransactionDataList = null;

		AndroidJavaObject objInAppTransactionDataAccess = new AndroidJavaObject("com.ixritia.dinofight.InAppTransactionDataAccessHelper");
		string paymentStatusJson = objInAppTransactionDataAccess.Call<string>("getAllInAppTransactions");
	
		if (!string.IsNullOrEmpty(paymentStatusJson))
		{
			DFInAppTransactionData[] dfInAppTransactionDataList = JsonMapper.ToObject<DFInAppTransactionData[]>(paymentStatusJson);
			
			if (dfInAppTransactionDataList.Length > 0)
			{
				inAppTransactionDataList = new InAppTransactionData[dfInAppTransactionDataList.Length];

				for (int i = 0; i < dfInAppTransactionDataList.Length; i++)
				{
					inAppTransactionDataList[i] = new InAppTransactionData(); 
					inAppTransactionDataList[i].OrderIdentifier = dfInAppTransactionDataList[i].orderIdentifier; 
					inAppTransactionDataList[i].ProductIdentifier = dfInAppTransactionDataList[i].productIdentifier;
					inAppTransactionDataList[i].PurchaseTime = dfInAppTransactionDataList[i].purchaseTime; 
					inAppTransactionDataList[i].PurchaseState = dfInAppTransactionDataList[i].purchaseState;
					inAppTransactionDataList[i].DeveloperPayload = dfInAppTransactionDataList[i].developerPayload;
				}
			}
		}

		return inAppTransactionDataList;
	}

	public static void SaveInAppTransaction(InAppTransactionData inAppTransactionData)
	{
		// notificationIdentifier and startId are never set, so they serialize with their default
		// values of null and 0.
		DFInAppTransactionData dfInAppTransactionData = new DFInAppTransactionData();
		dfInAppTransactionData.orderIdentifier = inAppTransactionData.OrderIdentifier;
		dfInAppTransactionData.productIdentifier = inAppTransactionData.ProductIdentifier;
		dfInAppTransactionData.purchaseTime = inAppTransactionData.PurchaseTime;
		dfInAppTransactionData.purchaseState = inAppTransactionData.PurchaseState;
		dfInAppTransactionData.developerPayload = inAppTransactionData.DeveloperPayload;
		AndroidJavaObject objInAppTransactionDataAccess = new AndroidJavaObject("com.ixritia.dinofight.InAppTransactionDataAccessHelper");
		string transactionJsonString = JsonMapper.ToJson(dfInAppTransactionData);
		objInAppTransactionDataAccess.Call("saveInAppTransaction", new object[]{transactionJsonString});
	}
}
