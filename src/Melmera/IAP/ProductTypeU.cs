namespace Melmera.IAP
{
    /// <summary>How a store product is bought: used up, owned for good, or renewed.</summary>
    public enum ProductTypeU
    {
        Consumable,
        NonConsumable,
        Subscription
    }
}
