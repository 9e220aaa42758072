/// <summary>
/// Holds the status of one purchase: a product identifier, empty by default, and a flag for whether
/// its payment is in progress, false by default.
/// </summary>
public class TeethPaymentStatusData
{
	private string _productIdentifier;
	private bool _paymentInProgress;

	public TeethPaymentStatusData()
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
