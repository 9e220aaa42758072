/// <summary>
/// Details of a product available for in-app purchase
/// </summary>
public struct InAppProductData
{
    public string LocalizedDescription;
    public string LocalizedTitle;
    public double Price;
    public string PriceLocale;
    public string ProductIdentifier;
}
