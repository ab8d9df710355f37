/*
 * Callbacks reporting how one product's purchase ended: completed, canceled or failed.
 */
using Melmera.IAP;

public interface IPurchaseListener
{
    void OnPurchased(object productId, IPurchaseData purchase);

    void OnPurchaseCanceled(object productId);

    void OnPurchaseFailed(object productId, string error);
}
