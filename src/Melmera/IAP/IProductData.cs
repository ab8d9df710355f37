using UnityEngine;

namespace Melmera.IAP
{
    // New types can be added at the end of the list, but do not remove or reorder existing values
    public enum AndroidStoreU : byte
    {
        /**
         * The first Android implementation of Unity IAP. Introduced in Unity 5.
         */
        GooglePlay,
        /**
         * An Android implementation used on the Amazon App Store.
         */
        AmazonAppStore,
        /**
         * An Android implementation used in China
         */
        CloudMoolah,
        /**
         * An Android implementation used for Samsung Galaxy Apps.
         */
        SamsungApps,
        /// <summary>
        /// NotSpecified stays last so stored byte values of the existing stores keep their meaning
        /// when new stores are added.
        /// </summary>
        NotSpecified,
    }
    
    /// <summary>
    /// Read-only view of one product: a shared key, its type, one identifier per store and an
    /// exclude flag.
    /// </summary>
    public interface IProductData
    {
        string key { get; }

        ProductTypeU type { get; }

        string googleKey { get; }

        string amazonKey { get; }

        string samsungKey { get; }

        string tizenKey { get; }

        string iosKey { get; }

        string macKey { get; }

        string windowsKey { get; }

        /// <summary>
        /// When true, the product is meant to be left out of the catalog.
        /// </summary>
        bool exclude { get; }
    }
}
