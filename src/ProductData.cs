/*
 * Holds one product's serialized identity and type, plus an identifier for each store, exposed
 * read-only through IProductData.
 */
using System;
using UnityEngine;
using Melmera.IAP;

/// <summary>
/// Serializable lets Unity store instances inside serialized objects, so the values come from saved
/// data rather than from code.
/// </summary>
[Serializable]
public class ProductData : IProductData
{
    /// <summary>
    /// SerializeField makes Unity save these private fields, and with no setters shown,
    /// serialization is the only way they change.
    /// </summary>
    [SerializeField] private string m_key;
    [SerializeField] private ProductTypeU m_type;
    [SerializeField] private string m_googleKey;
    [SerializeField] private string m_amazonKey;
    [SerializeField] private string m_samsungKey;
    [SerializeField] private string m_tizenKey;
    [SerializeField] private string m_iosKey;
    [SerializeField] private string m_macKey;
    [SerializeField] private string m_windowsKey;
    [SerializeField] private bool m_exclude;

    // Properties

    public string key
    {
        get { return m_key; }
    }

    public ProductTypeU type
    {
        get { return m_type; }
    }

    public bool exclude
    {
        get { return m_exclude; }
    }

    /// <summary>
    /// Each store key is returned exactly as stored, with no fallback to key when it is empty.
    /// </summary>
    public string googleKey
    {
        get { return m_googleKey; }
    }

    public string amazonKey
    {
        get { return m_amazonKey; }
    }

    public string samsungKey
    {
        get { return m_samsungKey; }
    }

    public string tizenKey
    {
        get { return m_tizenKey; }
    }

    public string iosKey
    {
        get { return m_iosKey; }
    }

    public string macKey
    {
        get { return m_macKey; }
    }

    public string windowsKey
    {
        get { return m_windowsKey; }
    }
}
