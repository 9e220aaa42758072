using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class BuyTeethController : ScreenController
{
	#region Public Members
	
	public event EventHandler<ScreenDismissedEventArgs> ScreenDismissed;
	
	public ScreenAssetManager ScreenAssetManager;
	
	public MessageDialogController GameMessageController;
	// main buy teeth screen object
	public GameObject BuyTeethScreen;
	
	// teeth packs scroll list
	public UIPanel TeethListPanel;
	
	// teeth pack list vertical scrollbar
	public UIScrollBar TeethListScrollBar;
	
	// message lable to ahow various messages like "Getting product list from store..." etc
	public UILabel MessageLabel;
	
	// Buy Teeth Buttons
	public UIExtendedImageButton BuyTeethButton10000;
	public UIExtendedImageButton BuyTeethButton15000;
	public UIExtendedImageButton BuyTeethButton20000;
	public UIExtendedImageButton BuyTeethButton25000;
	public UIExtendedImageButton BuyTeethButton30000;
	public UIExtendedImageButton BuyTeethButton50000;
	#endregion
	
	#region Private Members
	private InAppPurchaseHelper 		_inAppPurchaseHelper 	= null;
	private iTweenEvent         		_introAnimation		 	= null;		
	private iTweenEvent         		_exitAnimation		 	= null;	
	
	private float CALL_WAITING_TIME	= 10.0f;
	
	private bool 						_isInAppBillingSetup	= false;
	#endregion
	
	#region Monobehavior functions
	/// <summary>
	/// Start is called on the frame when a script is enabled just before 
	/// any of the Update methods is called the first time.
	/// </summary>
	public override void Start()
	{
		base.Start();
		
		// initialize the in app purchase helper
		_inAppPurchaseHelper = (InAppPurchaseHelper)FindObjectOfType(typeof(InAppPurchaseHelper));
		
		_inAppPurchaseHelper.AddCanMakePaymentsCompletedEventHandler(InAppPurchaseHelper_CanMakePaymentsCompleted);
		_inAppPurchaseHelper.AddGetAvailableInAppProductsCompletedEventHandler(InAppPurchaseHelper_GetAvailableInAppProductsCompleted);
		_inAppPurchaseHelper.AddInAppProductTransactionCompletedEventHandler(InAppPurchaseHelper_InAppProductTransactionCompleted);
		
		// Get the build in Introduction and Exit animations as iTweenEvent scripts
		_introAnimation = iTweenEvent.GetEvent(BuyTeethScreen, "BuyTeeth_Enter");
		_exitAnimation = iTweenEvent.GetEvent(BuyTeethScreen, "BuyTeeth_Exit");
	}
	/// <summary>
	/// In App purchase help event handler (CanMakePaymentsCompleted)
	/// </summary>
	private void InAppPurchaseHelper_CanMakePaymentsCompleted(object sender,CanMakePaymentEventArgs args)
	{
		if(string.Compare(args.CanMakePayments, "true") == 0)
		{
			_isInAppBillingSetup = true;
			
			// display the message label
			ManageInfoMessage(true, "Getting Product List from Store...");
			
			// ask the store for the list of items available to purchase
			_inAppPurchaseHelper.GetAvailableInAppProducts();
		}
		else
		{
			_isInAppBillingSetup = false;
			
			// display the message label
			ManageInfoMessage(true, "In-App Purchases not set up properly. " + "Please check your device settings and try again.");
		}
	}
	/// <summary>
	/// In App purchase help event handler (GetAvailableInAppProductsCompleted)
	/// </summary>
	private void InAppPurchaseHelper_GetAvailableInAppProductsCompleted(object sender, GetAvailableInAppProductsEventArgs args)
	{
		switch(args.Result)
		{
			// Get product list successful
			case InAppPurchaseCallStatus.Success:
				if(args.InAppProducts.Length > 0)
				{
					// hide the message label
                    ManageInfoMessage(false, string.Empty);
					
					// Show the teeth, also controls the enabling / disabling of buy buttons based on transaction states
					ShowTeeth();
				}
				else
				{
					// display the message label
					ManageInfoMessage(true, "Error getting product list from Store. Please try again later.");
				}
				break;
				
			// api timed out
			case InAppPurchaseCallStatus.TimedOut:
				// display the message label
				ManageInfoMessage(true, "Error getting product list from Store. Please try again later.");
				break;
				
			// api failed
			case InAppPurchaseCallStatus.Failed:
				// display the message label
				ManageInfoMessage(true, "Error getting product list from Store. Please try again later.");
				break;
		}
	}
	
	/// <summary>
	/// In App purchase help event handler (InAppProductTransactionCompleted)
	/// </summary>
	private void InAppPurchaseHelper_InAppProductTransactionCompleted(object sender, InAppTransactionEventArgs args)
	{
		if(args.Success && BuyTeethScreen != null && BuyTeethScreen.activeSelf)
		{
			// puchase successful, show a dialog to tell so
			GameMessageController.Show(string.Empty,"Item Purchased successfully.".ToUpper(),MessageDialogType.Ok,null);
		}
		
		// transaction finished event
		switch(args.InAppTransaction.ProductIdentifier)
		{
			case "com.ixritia.dinofight.teeth.10000":
                    // enable the buy 10000 teeth buttons
                    BuyTeethButton10000.Enable();
				break;
				
			case "com.ixritia.dinofight.teeth.15000":
                    // enable the buy 15000 teeth buttons
                    BuyTeethButton15000.Enable();
				break;

			case "com.ixritia.dinofight.teeth.20000":
                    // enable the buy  20000 teeth buttons
                    BuyTeethButton20000.Enable();
				break;
			case "com.ixritia.dinofight.teeth.25000":
                    // enable the buy 25000 teeth buttons
                    BuyTeethButton25000.Enable();
				break;
				
			case "com.ixritia.dinofight.teeth.30000":
                    // enable the buy 30000 teeth buttons
                    BuyTeethButton30000.Enable();
				break;
				
			case "com.ixritia.dinofight.teeth.50000":
                    // enable the buy 50000 teeth buttons
                    BuyTeethButton50000.Enable();
				break;	
		}	
	}
	#endregion
	
	#region event dispatchers
	
	/// <summary>
	/// Notify listeners that this scrreen has been dismissed.
	/// </summary>
	/// <param name='eventArgs'>
	/// The <see cref="System.Event"/> that holds the details fo the event.
	/// </param>
	protected void OnScreenDismissed(ScreenDismissedEventArgs eventArgs)
	{
        if (this.ScreenDismissed != null)
        {
            this.ScreenDismissed(this, eventArgs);
        }
	}
	#endregion
	
	#region ScreenController Lifecycle functions
	/// <summary>
	/// OnDestroy is called when the script is being destroyed.
	/// </summary>
	void OnDestroy()
	{
		// unload screen assets used in this screen
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.BuyTeeth);
		
		_inAppPurchaseHelper.RemoveCanMakePaymentsCompletedEventHandler(InAppPurchaseHelper_CanMakePaymentsCompleted);
		_inAppPurchaseHelper.RemoveGetAvailableInAppProductsCompletedEventHandler(InAppPurchaseHelper_GetAvailableInAppProductsCompleted);
		_inAppPurchaseHelper.RemoveInAppProductTransactionCompletedEventHandler(InAppPurchaseHelper_InAppProductTransactionCompleted);
	}
	
	private IEnumerator _show()
	{
		// wait 1 second
		yield return new WaitForSeconds(1.0f);
		
		// enable the  buy teeth panel
		BuyTeethScreen.SetActive(true);
		
		// call the base implementation of show.
		base.Show();
		
		// show the message label
		ManageInfoMessage(true, "Getting Product List from Store...");
		
		// ask in App Purchase Helper to check if inapp billing available on this device
		_inAppPurchaseHelper.CanMakeInAppPayments();
		
		// play show transition animation
		_introAnimation.Play();
	}
	
	private IEnumerator _hide()
	{
		// play hide transition animation
		_exitAnimation.Play();
		
		yield return new WaitForSeconds(2.0f);
		
		// disable the buy teeth screen panel
		BuyTeethScreen.SetActive(false);
		
		// unload all screen assets
		ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.BuyTeeth);		
	}
	#endregion
	
	#region Widget Click Handlers
	private void BackButtonSelected()
	{
		ScreenDismissedEventArgs eventArgs = new ScreenDismissedEventArgs();
		eventArgs.Context = null;
		OnScreenDismissed(eventArgs);	
	}
	
	private void BuyTeethButtonSelected(GameObject buyButton)
	{
        string productPackIdentifier = string.Empty;

        switch (buyButton.name)
        {
		    case "BuyButton10000":
                    // assign proper product identifier
                    productPackIdentifier = "com.ixritia.dinofight.teeth.10000";
			    break;
			    
			case "BuyButton15000":
                    productPackIdentifier = "com.ixritia.dinofight.teeth.15000";
			    break;
			    
			case "BuyButton20000":	
					productPackIdentifier = "com.ixritia.dinofight.teeth.20000";
			    break;
			    
			case "BuyButton25000":	
					productPackIdentifier = "com.ixritia.dinofight.teeth.25000";
			    break;
			    	
			case "BuyButton30000":
		   		 	productPackIdentifier = "com.ixritia.dinofight.teeth.30000";
			    break;

			case "BuyButton50000":
				productPackIdentifier = "com.ixritia.dinofight.teeth.50000";
			    break;
			    			
			default:
			    	productPackIdentifier = string.Empty;
			    break;
        }

		// check if network is available
		if(Application.internetReachability != NetworkReachability.NotReachable)
		{
			// check if in app billing is setup on the device
			if(_isInAppBillingSetup)
			{
				// sanity check
				if(!string.IsNullOrEmpty(productPackIdentifier))
				{
					// purchase item
					PurchaseTeethPack(productPackIdentifier);
				}
			}
			else
			{
				GameMessageController.Show(string.Empty,"IN APP BILLING NOT SETUP",MessageDialogType.Ok,null);
			}
		}
		else
		{
			GameMessageController.Show(string.Empty,"INTERNET CONNECTION NOT FOUND",MessageDialogType.Ok,null);
		}
	}
	#endregion
	
	#region In App Purchase Helpers
	
	private void PurchaseTeethPack(string productIdentifier)
	{
		// set up a in app payment status object
		InAppPaymentStatusData inAppPaymentStatus = new InAppPaymentStatusData();

    	inAppPaymentStatus.ProductIdentifier = productIdentifier;
    	inAppPaymentStatus.PaymentInProgress = true;		
		
		// disable the clicked product pack button
        switch (productIdentifier)
        {
			case "com.ixritia.dinofight.teeth.10000":
					BuyTeethButton10000.Disable();
			    break;
			
			case "com.ixritia.dinofight.teeth.15000":    
					BuyTeethButton15000.Disable();
			    break;
			
			case "com.ixritia.dinofight.teeth.20000":
					BuyTeethButton20000.Disable();
			    break;
			
			case "com.ixritia.dinofight.teeth.25000":
					BuyTeethButton25000.Disable();
			    break;    
			
			case "com.ixritia.dinofight.teeth.30000":
					BuyTeethButton30000.Disable();
			    break;  
			    
			case "com.ixritia.dinofight.teeth.50000":
					BuyTeethButton50000.Disable();
			    break;
			    
			default:
			    	// do nothing
			    break;
        }
		
		// Persist the status and product identifier in player prefs
		PersistenceManager.SaveInAppPaymentStatus(inAppPaymentStatus);
		
		// call in app helper to get it going
		_inAppPurchaseHelper.PurchaseProductPack(productIdentifier);
	}
	
	private IEnumerator TimeOutCheck()
	{
		// wait for 'CALL_WAITING_TIME'
		yield return new WaitForSeconds(CALL_WAITING_TIME);
	}
	
	private void ShowTeeth()
	{
		// get a list of inapp payment status objects
		InAppPaymentStatusData[] inAppPaymentStatusList = PersistenceManager.GetInAppPaymentStatusList();
				
		if(inAppPaymentStatusList != null)
		{
			for(int i=0;i<inAppPaymentStatusList.Length;i++)
			{
				// set up the teeth pack buttons as per the in app payment transaction states
				switch(inAppPaymentStatusList[i].ProductIdentifier)
				{
					case "com.ixritia.dinofight.teeth.10000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton10000.Disable();
						}
						else
						{
							BuyTeethButton10000.Enable();
						}
						break;

					case "com.ixritia.dinofight.teeth.15000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton15000.Disable();
						}
						else
						{
							BuyTeethButton15000.Enable();
						}
						break;
						
					case "com.ixritia.dinofight.teeth.20000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton20000.Disable();
						}
						else
						{
							BuyTeethButton20000.Enable();
						}
						break;

					case "com.ixritia.dinofight.teeth.25000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton25000.Disable();
						}
						else
						{
							BuyTeethButton25000.Enable();
						}
						break;                        

					case "com.ixritia.dinofight.teeth.30000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton30000.Disable();
						}
						else
						{
							BuyTeethButton30000.Enable();
						}
						break;

					case "com.ixritia.dinofight.teeth.50000":
						if(inAppPaymentStatusList[i].PaymentInProgress)
						{
							BuyTeethButton50000.Disable();
						}
						else
						{
							BuyTeethButton50000.Enable();
						}
						break;
				}
			}
		}
	}
	
	private void ManageInfoMessage(bool show, string message)
	{
		if(show)
		{
			// disable the list	and the list scrollbar
			TeethListPanel.gameObject.SetActive(false);
			
			TeethListScrollBar.gameObject.SetActive(false);
			
			// show the message
			MessageLabel.gameObject.SetActive(true);
			
			// update the message label
            MessageLabel.text = message;
		}
		else
		{
            MessageLabel.text = string.Empty;

			// hide the message lable
			MessageLabel.gameObject.SetActive(false);
			
			// enable the list scroll view
			TeethListPanel.gameObject.SetActive(true);
			
			TeethListScrollBar.gameObject.SetActive(true);
		}
	}
	#endregion
	
	#region Override Show and Hide functions
	public override void Show()
	{
		// load all the content for this screen, 1 means single thread should wait for all the loading to finish.
		ScreenAssetManager.LoadAssetsForScreen(UIScreen.BuyTeeth, 1);
		
		// load screen specific fonts
		ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Eraser28, UIScreenFont.Eraser40} );
		
		// starting the coroutine
		// this will allow us to set up the gui objects on the parent frame after dynamic assets have finished loading
		StartCoroutine("_show");
	}
	
	public override void Hide()
	{
		base.Hide();
		StartCoroutine("_hide");
	}
	#endregion
}
