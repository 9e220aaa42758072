/*
 * Store screen where the player spends teeth on dinosaur add-ons and consumable powers. Show loads
 * assets and starts the _show coroutine, which binds drag events, refreshes button states and
 * shows the centered item's text. A buy press updates and saves the inventory, subtracts the price
 * from GameState.AvailableTeeth, saves player stats, then refreshes the buttons. The inventory is
 * loaded from persistence the first time UpdateStore runs, and Hide discards it, so each opening
 * reads a fresh copy.
 */
using System;
using System.Collections;
using UnityEngine;

public class StoreController:ScreenController {

	#region Enums and Constants
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	public event EventHandler<EventArgs> BuyTeethSelected;
	#endregion
		
	#region Fields
			
	public GameObject StoreScreenGameObject;
	public UIDraggablePanel StoreDraggablePanel;
	public UICenterOnChild StoreUICenterOfChildObject;
	/// <summary>
	/// Each element must carry a StoreDisplayItem component; UpdateStore reads one from every
	/// entry.
	/// </summary>
	public GameObject[] StoreItems;
	
	public UILabel Title;
	public UILabel Description;
	public UILabel AvailableTeethLabel;
	
	public ScreenAssetManager ScreenAssetManager;
	
	private GameObject _centeredStoreItem;
	private AppController _appController;
	/// <summary>
	/// Null means not loaded yet; UpdateStore fills it before OnItemPurchased or
	/// HasInventoryPurchased need it.
	/// </summary>
	private Inventory _inventory;
	
	private iTweenEvent _introAnimation;
	private iTweenEvent _exitAnimation;
	#endregion
				
	#region Unity monobehaviour functions
	
	public override void Start() {
		_inventory = null;
		StoreScreenGameObject.SetActive(false);
		_introAnimation = iTweenEvent.GetEvent(StoreScreenGameObject, "Store_Enter");
		_exitAnimation = iTweenEvent.GetEvent(StoreScreenGameObject, "Store_Exit");
	}
	
	#endregion
	
	private void OnDragFinished() {
		// Shows the title and description of whichever item the centering component settled on
		// after a drag.
		_centeredStoreItem = StoreUICenterOfChildObject.centeredObject;
		StoreDisplayItem centeredStoreDisplayItem = (StoreDisplayItem)_centeredStoreItem.GetComponent(typeof(StoreDisplayItem));
		Title.text = centeredStoreDisplayItem.Title;
		Description.text = centeredStoreDisplayItem.Description;
	}
	
	private void BackButtonSelected() {
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		OnScreenDismissed(eventArgs);
	}
	
	private void BuyteethButtonSelected() {
		OnBuyTeethSelected(EventArgs.Empty);
	}
	
	private void BuyButtonSelected(GameObject buyButtonObject) {
		// The buy button sits directly under the store item, so its parent holds the
		// StoreDisplayItem.
		GameObject parent = buyButtonObject.transform.parent.gameObject;
		StoreDisplayItem storeDisplayItem = parent.GetComponent<StoreDisplayItem>();
		ItemPurchasedEventArgs eventArgs = new ItemPurchasedEventArgs();
		eventArgs.Item = storeDisplayItem.StoreItemData;
		OnItemPurchased(eventArgs);
		
		// The price is applied as a negative amount. For example, 12000 teeth minus SteelTeeth's
		// 10000 leaves 2000.
		UpdateTeethWallet(-1 * storeDisplayItem.StoreItemData.TeethRequired);
		// Rechecks every button against the reduced balance and the updated inventory.
		UpdateStore();
	}
	
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs) {
		if (ScreenDismissed != null) {
			ScreenDismissed(this, eventArgs);
		}
	}
	
	protected void OnBuyTeethSelected(EventArgs eventArgs) {
		if (BuyTeethSelected != null) {
			BuyTeethSelected(this,eventArgs);
		}
	}
	
	protected void OnItemPurchased(ItemPurchasedEventArgs eventArgs) {
		PersistenceManager persistenceManager = new PersistenceManager();
		switch(eventArgs.Item.StoreItemType) {
			// Add-ons are one-time purchases, so they are set to 1 rather than incremented.
			case StoreItemType.BodySpikes:
				_inventory.BodySpikes = 1;
				break;
			case StoreItemType.HeadSpikes:
				_inventory.HeadSpikes = 1;
				break;
			case StoreItemType.SteelClaws:
				_inventory.SteelClaws = 1;
				break;
			case StoreItemType.SteelTeeth:
				_inventory.SteelTeeth = 1;
				break;
			case StoreItemType.TailSpikes:
				_inventory.TailSpikes = 1;
				break;
			
			case StoreItemType.DoubleStrength:
				// Each purchase of a consumable power adds five uses.
				_inventory.DoubleStrength += 5;
				break;
			case StoreItemType.TimeFreeze:
				_inventory.TimeFreeze += 5;
				break;
			case StoreItemType.MegaShield:
				_inventory.MegaShield += 5;
				break;
				
		}
		persistenceManager.SaveInventory(_inventory);
	}
	
	private void UpdateTeethWallet(int teethCount) {
		// The balance is written to GameState, saved as player stats, and then shown in the label.
		_appController.GameState.AvailableTeeth += teethCount;
		PersistenceManager persistenceManager = new PersistenceManager();
		PlayerStats playerstats = new PlayerStats();
		playerstats.AvailableTeeth = _appController.GameState.AvailableTeeth;
		persistenceManager.SavePlayerStats(playerstats);
		AppController.GetSharedAppController().GameState.AvailableTeeth = playerstats.AvailableTeeth;
		AvailableTeethLabel.text = _appController.GameState.AvailableTeeth.ToString();
	}
	
	private void UpdateStore() {
		int teeth = _appController.GameState.AvailableTeeth;
		StoreDisplayItem storeDisplayItem;
		string spriteName = string.Empty;
		
		foreach(GameObject item in StoreItems) {
			storeDisplayItem = (StoreDisplayItem)item.GetComponent(typeof(StoreDisplayItem));
			// Rebuilt on each refresh, so the price always comes from StoreItemData's table.
			storeDisplayItem.StoreItemData = new StoreItemData(storeDisplayItem.StoreItemType);
			spriteName = "BuyButtonDisable";
			if (_inventory == null) {
				PersistenceManager persistenceManager = new PersistenceManager();
				_inventory = persistenceManager.GetInventory();
			}
			// A button is enabled only when the item is affordable and not already owned.
			// HasInventoryPurchased is false for consumables, so those stay buyable whenever
			// affordable.
			if (storeDisplayItem.StoreItemData.TeethRequired <= teeth && (!HasInventoryPurchased(storeDisplayItem.StoreItemType))) {
				storeDisplayItem.BuyButton.Enable();
			}
			else {
				// Owned add-ons show the purchased sprite; unaffordable items show the disabled
				// buy sprite.
				if (HasInventoryPurchased(storeDisplayItem.StoreItemType)) {
					spriteName = "PurchasedButton";
				}
				storeDisplayItem.BuyButton.DisabledSprite = spriteName;
				storeDisplayItem.BuyButton.Disable();
			}
		}
	}
	
	/// <summary>
	/// Only the five add-on types can report true; any other type returns false.
	/// </summary>
	private bool HasInventoryPurchased(StoreItemType storeItem) {
		bool isPurchased = false;
		switch(storeItem) {
			case StoreItemType.BodySpikes:
				if (_inventory.BodySpikes > 0) {
					isPurchased = true;
				}
				break;
			case StoreItemType.HeadSpikes:
				if (_inventory.HeadSpikes > 0) {
					isPurchased = true;
				}
				break;
			case StoreItemType.SteelClaws:
				if (_inventory.SteelClaws > 0) {
					isPurchased = true;
				}
				break;
			case StoreItemType.SteelTeeth:
				if (_inventory.SteelTeeth > 0) {
					isPurchased = true;
				}
				break;
			case StoreItemType.TailSpikes:
				if (_inventory.TailSpikes > 0) {
					isPurchased = true;
				}
				break;
		}
		return isPurchased;
	}
	
	void OnDestroy() {
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Store);
	}
	
	private IEnumerator _hide() {
		_exitAnimation.Play();
		yield return new WaitForSeconds(2f);
		StoreScreenGameObject.SetActive(false);
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.Store);
	}
	
	public override void Show() {
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.Store, 2);
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] {UIScreenFont.Fossil50, UIScreenFont.Fossil40, UIScreenFont.Eraser40, UIScreenFont.Eraser50});
		this.StartCoroutine("_show");
	}
	
	private IEnumerator _show() {
		PersistenceManager persistenceManager = new PersistenceManager();
		yield return new WaitForSeconds(2f);
		StoreScreenGameObject.SetActive(true);
		_appController = AppController.GetSharedAppController();
		AvailableTeethLabel.text = _appController.GameState.AvailableTeeth.ToString();
		// Removing the handler before adding it keeps one subscription across repeated openings.
		StoreDraggablePanel.onDragFinished -= OnDragFinished;
		StoreDraggablePanel.onDragFinished += OnDragFinished;
		UpdateStore();
		StoreDraggablePanel.ResetPosition();
		StoreUICenterOfChildObject.Recenter();
		// Called directly so the text matches the item centered by Recenter before any drag
		// happens.
		OnDragFinished();
		base.Show();
		_introAnimation.Play();
	}
	
	public override void Hide() {
		base.Hide();
		// Forces the next UpdateStore to reload the inventory from persistence.
		_inventory = null;
		this.StartCoroutine("_hide");
	}

}
