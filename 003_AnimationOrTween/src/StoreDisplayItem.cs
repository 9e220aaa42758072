/*
 * Per-item store component: its type, buy button, display text and the price data that
 * StoreController assigns.
 */
using UnityEngine;

public class StoreDisplayItem : MonoBehaviour {
	private StoreItemData _storeItemData;
	public StoreItemType StoreItemType;
	public UIExtendedImageButton BuyButton;
	public string Title;
	public string Description;
	private bool _isPurchased;
	
	public StoreItemData StoreItemData {
		get { return _storeItemData; }
		set { _storeItemData = value; }
	}
	
	public bool IsPurchased {
		get { return _isPurchased; }
		set { _isPurchased = value; }
	}
}
