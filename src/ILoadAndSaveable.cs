/*
 * Contract for types that load and save their own persisted state.
 */
using UnityEngine;

public interface ILoadAndSaveable
{
    void LoadData();
    void SaveData();
}
