/*
 * Event arguments that pass one StoreItemData through the Item property.
 */
using UnityEngine;
using System;

public class ItemPurchasedEventArgs : EventArgs 
{
    private StoreItemData _item;

    public StoreItemData Item
    {
      get { return _item; }
      set { _item = value; }
    }
}
