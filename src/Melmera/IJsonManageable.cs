/*
 * Contract for objects that write themselves to JSON and read back.
 */
using UnityEngine;

namespace Melmera
{
    public interface IJsonManageable
    {
        string ToJson(bool prettyPrint);

        void FromJson(string jsons);
    }
}
