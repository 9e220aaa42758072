/*
 * Plain data holders for in-app billing. InAppTransactionData carries one transaction's fields as
 * InAppPurchaseHelper copies them from the native JSON result. InAppTransactionEventArgs pairs
 * that record with a success flag for the transaction event, and PaymentStatusData pairs a product
 * id with a payment-in-progress flag. Every property is a get/set wrapper over a private field
 * with no validation.
 */
using System;

public class InAppTransactionData
{
	private string _orderIdentifier;
	private string _productIdentifier;
	private string _purchaseTime;
	private int _purchaseState;
	private string _developerPayload;
	private string _notificationIdentifier;
    private int _startId;
	
	public InAppTransactionData()
	{
	}
	
	public string OrderIdentifier
	{
		get {
			return _orderIdentifier;
		}
		set {
			_orderIdentifier = value;
		}
	}
	
	public string ProductIdentifier
	{
		get {
			return _productIdentifier;
		}
		set {
			_productIdentifier = value;
		}
	}
	
	public string PurchaseTime
	{
		get {
			return _purchaseTime;
		}
		set {
			_purchaseTime = value;
		}
	}
	
	public int PurchaseState
	{
		get {
			return _purchaseState;
		}
		set {
			_purchaseState = value;
		}
	}
	
	public string DeveloperPayload
	{
		get {
			return _developerPayload;
		}
		set {
			_developerPayload = value;
		}
	}
	
	public string NotificationIdentifier
	{
		get {
			return _notificationIdentifier;
		}
		set {
			_notificationIdentifier = value;
		}
	}
    
    /// <summary>
    /// Passed back to the native finishTransaction call together with the product id.
    /// </summary>
    public int StartId
    {
    	get {
     		return _startId;
    	}
    	set {
     		_startId = value;
    	}
    }
}

public class InAppTransactionEventArgs : EventArgs
{
	private bool _success;
	private InAppTransactionData _inAppTransactionData;
	
	public InAppTransactionEventArgs(){}
	
	public InAppTransactionData InAppTransaction
	{
		get {
			return _inAppTransactionData;
		}
		set {
			_inAppTransactionData = value;
		}
	}
	
	public bool Success
	{
		get {
			return _success;
		}
		set {
			_success = value;
		}
	}
}

public class PaymentStatusData
{
    private string _productIdentifier;
    private bool _paymentInProgress;

    /// <summary>
    /// Starts with an empty id and no payment in progress, whereas InAppTransactionData leaves its
    /// strings null until they are set.
    /// </summary>
    public PaymentStatusData()
    {
        _productIdentifier = string.Empty;
        _paymentInProgress = false;
    }

    public string ProductIdentifier
    {
        get
        {
            return _productIdentifier;
        }
        set
        {
            _productIdentifier = value;
        }
    }

    public bool PaymentInProgress
    {
        get
        {
            return _paymentInProgress;
        }
        set
        {
            _paymentInProgress = value;
        }
    }
}
