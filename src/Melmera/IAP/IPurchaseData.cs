namespace Melmera.IAP
{
    /// <summary>A completed purchase, handed to IPurchaseListener.OnPurchased.</summary>
    public interface IPurchaseData
    {
    }
}
