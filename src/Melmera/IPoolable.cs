/*
 * Hooks an object receives when spawned from and returned to a pool.
 */
using UnityEngine;

namespace Melmera
{
    public interface IPoolable
    {
        void OnSpawn();

        void OnDespawn();
    }
}
