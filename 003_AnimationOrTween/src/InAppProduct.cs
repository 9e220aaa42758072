/// <summary>
/// Class That Holds the inApp details
/// </summary>
public class InAppProduct
{
    private string _localizedDescription;
    private string _localizedTitle;
    private float _price;
    private string _priceLocale;
    private string _productIdentifier;

    /// <summary>
    /// Localized Description
    /// </summary>
    public string LocalizedDescription
    {
        get { return _localizedDescription; }
        set { _localizedDescription = value; }
    }

    /// <summary>
    /// Localized Title
    /// </summary>
    public string LocalizedTitle
    {
        get { return _localizedTitle; }
        set { _localizedTitle = value; }
    }

    /// <summary>
    /// Price
    /// </summary>
    public float Price
    {
        get { return _price; }
        set { _price = value; }
    }

    /// <summary>
    /// Price Local
    /// </summary>
    public string PriceLocale
    {
        get { return _priceLocale; }
        set { _priceLocale = value; }
    }

    /// <summary>
    /// Product identifier
    /// </summary>
    public string ProductIdentifier
    {
        get { return _productIdentifier; }
        set { _productIdentifier = value; }
    }
}
