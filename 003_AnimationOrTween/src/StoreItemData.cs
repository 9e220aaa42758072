/*
 * Maps each store item type to its price in teeth. The constructor sets TeethRequired from a fixed
 * table, and StoreController compares that price with the player's balance.
 */
using UnityEngine;

public class StoreItemData {
	private StoreItemType _storeItemType;
	private int _teethRequired;
	
	/// <summary>
	/// Types missing from the table keep a price of 0. For example, StoreItemType.TailSpikes costs
	/// 25000.
	/// </summary>
	public StoreItemData (StoreItemType dinosaurAddOn) {
		_storeItemType = dinosaurAddOn;
		switch(_storeItemType) {
		   case StoreItemType.SteelClaws:
				_teethRequired = 15000;
				break;
		   case StoreItemType.TailSpikes:
				_teethRequired = 25000;
				break;
		   case StoreItemType.BodySpikes:
				_teethRequired = 30000;
				break;
		   case StoreItemType.SteelTeeth:
				_teethRequired = 10000;
				break;
		   case StoreItemType.HeadSpikes:
				_teethRequired = 20000;
				break;
		   case StoreItemType.MegaShield:
				_teethRequired = 35000;
				break;
		   case StoreItemType.TimeFreeze:
				_teethRequired = 40000;
				break;
		   case StoreItemType.DoubleStrength:
				_teethRequired = 30000;
				break;
		}
	}

	public StoreItemType StoreItemType {
		get { return _storeItemType; }
		set { _storeItemType = value; }
	}
	
	public int TeethRequired {
		get { return _teethRequired; }
		set { _teethRequired = value; }
	}
}
