/*
 * Wraps a native Android billing helper: Java calls request product lists, purchases and payment
 * checks, and the results return as JSON strings in the public On... methods, which build event
 * arguments and raise the matching events. GetAvailableInAppProductsStatus guards product-list
 * requests: a request already in progress blocks another, and a successful non-empty cached list
 * is returned at once. Otherwise a TimeOutCheck coroutine reports TimedOut after kInAppCallTimeout
 * seconds unless OnLoadInAppProducts stops it first. Loaded products are filtered against
 * _supportedInAppProducts and sorted by ascending price. Transaction results clear the saved
 * payment status, skip order ids already stored, and persist and finish new ones.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class InAppPurchaseHelper : MonoBehaviour
{	
	public event GetAvailableInAppProductsCompletedEventHandler GetAvailableInAppProductsCompleted = null;
	public event InAppProductTransactionCompletedEventHandler InAppProductTransactionCompleted = null;
	public event CanMakePaymentsCompletedEventHandler CanMakePaymentsCompleted = null;
	public event GetPendingTransactionsCompletedEventHandler GetPendingTransactionCompleted = null;
	/// <summary>
	/// Seconds that TimeOutCheck waits before reporting a product-list timeout.
	/// </summary>
	public const int kInAppCallTimeout = 20;
	
	private InAppProduct[] _inAppProducts = null;
	/// <summary>
	/// Moves from NotCalled to InProgress when a request is sent, then to Success, Failed or
	/// TimedOut depending on which callback or timeout arrives first.
	/// </summary>
	public InAppPurchaseCallStatus GetAvailableInAppProductsStatus = InAppPurchaseCallStatus.NotCalled;
	/// <summary>
	/// Allow-list of product ids; any product the store returns that is not listed here is dropped
	/// in OnLoadInAppProducts.
	/// </summary>
	private string[] _supportedInAppProducts = new string[] { "com.ixritia.dinofight.teeth.10000",
															  "com.ixritia.dinofight.teeth.15000",
															  "com.ixritia.dinofight.teeth.20000",
															  "com.ixritia.dinofight.teeth.25000",
															  "com.ixritia.dinofight.teeth.30000",
															  "com.ixritia.dinofight.teeth.50000"};
	
	
	#region All Native code calls, Lifecycle, Timeout functions
	
	void Start()
	{
		AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.InAppBillingHelper");
		helper.Call("registerInAppTransactionCallback");
	}
	
	void Awake()
	{
		DontDestroyOnLoad(this);
	}
	
	public void PurchaseProductPack(string productIdentifier)
	{
		PurchaseInAppProductFromAppStore(productIdentifier);
	}
	
	void PurchaseInAppProductFromAppStore(string productIdentifier)
	{
		// A null id is ignored; any other id goes to the native purchase call without being
		// checked against the supported list.
		if (productIdentifier != null)
		{
			AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.InAppBillingHelper");
			helper.Call("purchaseInAppProductsFromStore", productIdentifier);
		}
	}
	
  	public void CanMakeInAppPayments()
	{
		AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.InAppBillingHelper");
		helper.Call("canMakePayments");
	}
	
	public void GetAvailableInAppProducts()
	{
		if (GetAvailableInAppProductsStatus == InAppPurchaseCallStatus.InProgress)
		{
			// Call in progress, should not allow another concurrent call
			return;
		}
		else if (GetAvailableInAppProductsStatus == InAppPurchaseCallStatus.Success && _inAppProducts.Length > 0)
		{
			GetAvailableInAppProductsEventArgs args = new GetAvailableInAppProductsEventArgs();
			args.InAppProducts = _inAppProducts;
			args.Result = InAppPurchaseCallStatus.Success;
			OnGetAvailableInAppProductsCompleted(args);
			return;	
		}
		
		GetAvailableInAppProductsStatus = InAppPurchaseCallStatus.InProgress;
		// Started by name so that OnLoadInAppProducts can cancel it with
		// StopCoroutine("TimeOutCheck").
		StartCoroutine("TimeOutCheck", InAppPurchaseCallType.GetAvailableInAppProducts);// Start a timeout check timer
		AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.InAppBillingHelper");
		helper.Call("getAllProducts");
	}
	
	#endregion
	
	
	
	
	#region Event handler functions
	/// <summary>
	/// The Add and Remove methods are plain wrappers over the event's += and -= and give the same
	/// result as subscribing directly.
	/// </summary>
	public void AddGetAvailableInAppProductsCompletedEventHandler(GetAvailableInAppProductsCompletedEventHandler handler)
	{
		GetAvailableInAppProductsCompleted += handler;
	}
	
	public void RemoveGetAvailableInAppProductsCompletedEventHandler(GetAvailableInAppProductsCompletedEventHandler handler)
	{
		GetAvailableInAppProductsCompleted -= handler;
	}
	
	protected void OnGetAvailableInAppProductsCompleted(GetAvailableInAppProductsEventArgs args)
	{
		if (GetAvailableInAppProductsCompleted != null)
		{
			GetAvailableInAppProductsCompleted(this, args);
		}
	}
	
	// InApp purchase event handlers
	
	public void AddInAppProductTransactionCompletedEventHandler(InAppProductTransactionCompletedEventHandler handler)
	{
		InAppProductTransactionCompleted += handler;
	}
	
	public void RemoveInAppProductTransactionCompletedEventHandler(InAppProductTransactionCompletedEventHandler handler)
	{
		InAppProductTransactionCompleted -= handler;
	}
	
	public void AddCanMakePaymentsCompletedEventHandler(CanMakePaymentsCompletedEventHandler handler)
	{
		CanMakePaymentsCompleted += handler;
	}
	
	public void RemoveCanMakePaymentsCompletedEventHandler(CanMakePaymentsCompletedEventHandler handler)
	{
		CanMakePaymentsCompleted -= handler;
	}
	
	protected void OnInAppProductTransactionCompleted(InAppTransactionEventArgs args)
	{
		if (InAppProductTransactionCompleted != null)
		{
			InAppProductTransactionCompleted(this, args);
		}
	}

	public void OnCanMakePaymentCompleted(CanMakePaymentEventArgs args)
	{
		if (CanMakePaymentsCompleted != null)
		{
			CanMakePaymentsCompleted(this, args);
		}
	}
	
	IEnumerator TimeOutCheck(InAppPurchaseCallType callType)
	{
		yield return new WaitForSeconds(kInAppCallTimeout);
		// Reaching this line means no product-list response stopped the coroutine within the
		// timeout; the status check still skips the report if a success was recorded meanwhile.
		if (callType == InAppPurchaseCallType.GetAvailableInAppProducts && GetAvailableInAppProductsStatus != InAppPurchaseCallStatus.Success)
		{
			GetAvailableInAppProductsStatus = InAppPurchaseCallStatus.TimedOut;
			GetAvailableInAppProductsEventArgs args = new GetAvailableInAppProductsEventArgs();
			args.InAppProducts = null;
			args.Result = InAppPurchaseCallStatus.TimedOut;
			OnGetAvailableInAppProductsCompleted(args);
		}
	}
	#endregion
	
	
	
	
	#region Helpers
	
	/// <summary>
	/// Linear scan using string equality; a null or unknown id returns false.
	/// </summary>
	bool IsSupportedInAppProduct(string productIdentifier)
	{
		for (int i = 0; i < _supportedInAppProducts.Length; ++i)
		{
			if (_supportedInAppProducts[i] == productIdentifier)
			{
				return true;
			}
		}
		return false;
	}
	
	// Callbacks from native code will come into these functions
	
	// InAppProducts
	
	// Response to the native call
	public void OnLoadInAppProducts(string inAppProductsListJson)
	{
		// Cancels the pending timeout so a response that has arrived is not followed by a TimedOut
		// event.
		StopCoroutine("TimeOutCheck");
		
		InAppProductListJson data = LitJson.JsonMapper.ToObject<InAppProductListJson>(inAppProductsListJson);
		
		InAppProductData[] allProducts = data.AvailableProducts;
		
		
		// The status follows the native success flag, but the product list is still filtered and
		// cached even when the call failed.
		if (data.IsSuccess)
		{
			GetAvailableInAppProductsStatus = InAppPurchaseCallStatus.Success;
		}
		else
		{
			GetAvailableInAppProductsStatus = InAppPurchaseCallStatus.Failed;
		}
		
		if (allProducts.Length > 0)
		{
			// Two passes: the first counts matches so the array is sized exactly, the second
			// copies them in order with j as the write index.
			int supportedCount = 0;
			for (int i = 0; i < allProducts.Length; ++i)
			{
				if (IsSupportedInAppProduct(allProducts[i].ProductIdentifier))
				{
					++supportedCount;
				}
			}
			
			_inAppProducts = new InAppProduct[supportedCount];
			for (int i = 0, j = 0; i < allProducts.Length; ++i)
			{
				if (IsSupportedInAppProduct(allProducts[i].ProductIdentifier))
				{
					_inAppProducts[j] = new InAppProduct();
					_inAppProducts[j].LocalizedDescription = allProducts[i].LocalizedDescription;
					_inAppProducts[j].LocalizedTitle = allProducts[i].LocalizedTitle;
					_inAppProducts[j].PriceLocale = allProducts[i].PriceLocale;
					_inAppProducts[j].Price = (float)allProducts[i].Price;
					_inAppProducts[j].ProductIdentifier = allProducts[i].ProductIdentifier;
					++j;
				}
			}
			
			// Sort based on price, to show the products in ascending order to the user.
			int listCount = _inAppProducts.Length;
			InAppProduct tempProduct;
			// Bubble sort: after pass i the i most expensive items sit at the end. With prices
			// 3,1,2, pass 1 gives 1,3,2 then 1,2,3, and pass 2 makes no swap. Equal prices are
			// never swapped, so they keep store order.
			for(int i = 1; i < listCount; ++i)
			{
				for(int j = 0; j < listCount - i; ++j)
				{
					if (_inAppProducts[j].Price > _inAppProducts[j + 1].Price)
					{
						tempProduct = _inAppProducts[j];
						_inAppProducts[j] = _inAppProducts[j + 1];
						_inAppProducts[j + 1] = tempProduct;
					}
				}
			}
		}
		else
		{
			// An empty native list leaves an empty array rather than null, so the cached-list
			// check in GetAvailableInAppProducts sees Length 0 and asks the store again.
			_inAppProducts = new InAppProduct[0];
		}
		
		GetAvailableInAppProductsEventArgs args = new GetAvailableInAppProductsEventArgs();
		args.InAppProducts = _inAppProducts;
		if (data.IsSuccess)
		{
			args.Result = InAppPurchaseCallStatus.Success;
		}
		else
		{
			args.Result = InAppPurchaseCallStatus.Failed;
		}
		OnGetAvailableInAppProductsCompleted(args);
	}	
	
	
	// This is called on successful payment.
	public void OnInAppTransactionComplete(string inAppTransactionResult)
	{
		// If deserialization yields null, the method ends without raising any event.
		InAppTransactionDataJson data = LitJson.JsonMapper.ToObject<InAppTransactionDataJson>(inAppTransactionResult);
		
		if (data != null)
		{
			InAppTransactionData transactionData = new InAppTransactionData();
			transactionData.OrderIdentifier = data.OrderIdentifier;
			transactionData.ProductIdentifier = data.ProductIdentifier;
			transactionData.PurchaseTime = data.PurchaseTime;
			transactionData.PurchaseState = data.PurchaseState;
			transactionData.DeveloperPayload = data.DeveloperPayload;
			transactionData.NotificationIdentifier = data.NotificationIdentifier;
			transactionData.StartId = data.StartId;
			
			// We reset the payment status in all cases.
			// If it was successful, the purchase will be saved after this.
			// else the payment would be reset.
			
			PersistenceManager.SaveInAppPaymentStatus(new InAppPaymentStatusData() { ProductIdentifier = data.ProductIdentifier, PaymentInProgress = false });
			
			// if success store purchash to db, and call finish transaction
			if (data.IsSuccess)
			{
				// Check if tne transaction has already been processed before. If so, don't process again.
				AndroidJavaObject dataAccessHelper = new AndroidJavaObject("com.ixritia.dinofight.InAppTransactionDataAccessHelper");
				// Looks up the order id in the native store: a repeated delivery raises no event
				// and is not saved again.
				bool transactionExists = dataAccessHelper.Call<bool>("transactionExistsInDb", transactionData.OrderIdentifier);
				
				if (!transactionExists) // If the transaction has not been processed, then process and show result.
				{
					InAppTransactionEventArgs args = new InAppTransactionEventArgs();
					args.InAppTransaction = transactionData;
					args.Success = data.IsSuccess;
					OnInAppProductTransactionCompleted(args);
					
					// Saved after the event is raised, so handlers run before this order id is
					// recorded.
					PersistenceManager.SaveInAppTransaction(transactionData);
				}
				
				// call finish transaction
				AndroidJavaObject helper = new AndroidJavaObject("com.ixritia.dinofight.InAppBillingHelper");
				// Finishes every successful transaction, whether it is new or a repeat.
				helper.Call("finishTransaction", transactionData.StartId, transactionData.ProductIdentifier);
			}
			else
			{
				// A failed payment raises the event with Success false, stores nothing and sends
				// no finish call.
				InAppTransactionEventArgs args = new InAppTransactionEventArgs();
				args.InAppTransaction = transactionData;
				args.Success = data.IsSuccess;
				OnInAppProductTransactionCompleted(args);
			}
		}
	}
    
	
	// This is called when calling CanMakeInAppPayments
	public void OnCanMakePaymentsComplete(string canMakePayment)
	{
		CanMakePaymentEventArgs args = new CanMakePaymentEventArgs();
		// The native answer is passed on as an unparsed string.
		args.CanMakePayments = canMakePayment;
		OnCanMakePaymentCompleted(args);
	}
	
	#endregion
}
