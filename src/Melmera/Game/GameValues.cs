/*
 * Static facade over a lazily created single instance that stores named integer counters and
 * properties, each property tying one counter to a comparison and a target value. Counters must be
 * defined before use: the getters, setters, adders and resets throw KeyNotFoundException for
 * unknown ids. GetData snapshots each counter's id and value, and SetData writes such a snapshot
 * back through SetValue, so the counters must already be defined when restoring.
 */
using System.Collections.Generic;

using Melmera;
using Melmera.Game;
using Melmera.GameInternal;
using Melmera.Internal;

using UnityEngine;

namespace Melmera.Game{
    public sealed class GameValues
    {
        private static GameValues m_instance;
        private Dictionary<string, GVCounter> m_counters;
        private Dictionary<string, GVProperty> m_properties;

        #region Instance

        static GameValues instance
        {
            get
            {
                // Created on first access; Init stores itself as the instance.
                if (m_instance == null) m_instance = new GameValues().Init();
                return m_instance;
            }
        }

        GameValues Init()
        {
            if (m_instance != null) return null;

            m_counters = new Dictionary<string, GVCounter>();
            m_properties = new Dictionary<string, GVProperty>();

            m_instance = this;
            return m_instance;
        }

        #endregion

        #region Definitions

        public static void DefineCounter(string counterId, int initialValue, ushort groupTag)
        {
            // A repeated definition is ignored, so the first initial value and group tag stay.
            if(!instance.m_counters.ContainsKey(counterId)) instance.m_counters.Add(counterId, new GVCounter(counterId, initialValue, groupTag));
            else if(DebugU.enabled) Debug.LogWarning("Unecessary DefineCounter called: Counter[" + counterId + "] is already defines");
        }

        public static void DefineProperty(string propertyId, string counterId, int initialValue, GVOperationType operation, int achieveValue, ushort groupTag = 0)
        {
            GameValues i = instance;
            // Reuses an existing counter, ignoring initialValue and groupTag in that case, so
            // several properties can watch one counter; a duplicate propertyId makes
            // Dictionary.Add throw ArgumentException.
            DefineCounter(counterId, initialValue, groupTag);
            i.m_properties.Add(propertyId, new GVProperty(i.m_counters[counterId], operation, achieveValue));
        }

        #endregion

        #region Get Propert

        public static GVProperty GetPropertie(string propertyId)
        {
            if(instance.m_properties.ContainsKey(propertyId)) return instance.m_properties[propertyId];
            else throw new System.Collections.Generic.KeyNotFoundException("GProperty key[" + propertyId + "] was not found;");
        }

        public static GVProperty[] GetProperties(params string[] propertyIds)
        {
            List<GVProperty> r = new List<GVProperty>();
            // Results keep the order of the ids; the first unknown id throws and discards what was
            // gathered.
            for (int i = 0, l = propertyIds.Length; i < l; i++)
            {
                string pid = propertyIds[i];
                if (instance.m_properties.ContainsKey(pid)) r.Add(instance.m_properties[pid]);
                else throw new System.Collections.Generic.KeyNotFoundException("GProperty key[" + pid + "] was not found;");
            }
            return r.ToArray();
        }

        #endregion

        #region Get\Set Values

        public static bool ContainsCounter(string counterId) { return instance.m_counters.ContainsKey(counterId); }


        public static int GetValue(string counterId)
        {
            if (instance.m_counters.ContainsKey(counterId)) return instance.m_counters[counterId].value;
            else throw new System.Collections.Generic.KeyNotFoundException("GValue key[" + counterId + "] was not found;");
        }

        public static void SetValue(string counterId, int value)
        {
            if (instance.m_counters.ContainsKey(counterId)) instance.m_counters[counterId].Set(value);
            else throw new System.Collections.Generic.KeyNotFoundException("GValues key[" + counterId + "] was not found;");
        }

        /// <summary>
        /// Adds the same amount to each listed counter in order; an unknown id throws after the
        /// earlier counters were already changed.
        /// </summary>
        public static void AddValue(int value, params string[] countersId)
        {
            for (int i = 0; i < countersId.Length; i++)
            {
                string id = countersId[i];
                if (instance.m_counters.ContainsKey(id)) instance.m_counters[id].Add(value);
                else throw new System.Collections.Generic.KeyNotFoundException("GValues key[" + id + "] was not found;");
            }
        }

        #endregion

        #region Reset

        public static void ResetValues(ushort groupTag)
        {
            // Passes the tag to every counter's Reset overload; this loop filters nothing itself.
            foreach (GVCounter c in instance.m_counters.Values) c.Reset(groupTag);
        }

        public static void ResetValues(params string[] countersId)
        {
            GameValues i = instance;
            // As in AddValue, the first unknown id throws with the earlier counters already reset.
            for (int a = countersId.Length, b = 0; b < a; ++b)
            {
                string s = countersId[b];
                if (instance.m_counters.ContainsKey(s)) i.m_counters[countersId[b]].Reset();
                else throw new System.Collections.Generic.KeyNotFoundException("GValues key[" + s + "] was not found;");
            }
        }

        public static void ResetAllValues()
        {
            foreach (GVCounter c in instance.m_counters.Values) c.Reset();
        }

        #endregion

        #region ValueData - Save and Load

        public static GVValueData[] GetData()
        {
            GameValues i = instance;
            // Entries follow dictionary enumeration order.
            GVValueData[] r = new GVValueData[i.m_counters.Count];
            int a = 0;
            foreach(GVCounter c in i.m_counters.Values)
            {
                r[a] = new GVValueData(c.id, c.value);
                a++;
            }
            return r;
        }

        [System.Serializable]
        public sealed class GVValueData
        {
            /// <summary>
            /// Unity serializes these fields under these short names.
            /// </summary>
            [SerializeField] private string i;
            [SerializeField] private int v;

            public string counterId { get { return i; } }
            public int counterValue { get { return v; } }

            public GVValueData(string id, int value)
            {
                i = id;
                v = value;
            }
        }

        public static void SetData(GVValueData[] data)
        {
            // A null snapshot is ignored; an entry whose counter is undefined throws, leaving the
            // earlier entries applied.
            if (data == null) return;
            for(int a = data.Length, i = 0;  i < a; ++i)
            {
                GVValueData g = data[i];
                SetValue(g.counterId, g.counterValue);
            }
        }

        #endregion

        /// <summary>
        /// Static method hiding object.ToString; it produces properties:[a, b], a newline, then
        /// counters:[...] built from each counter's own ToString.
        /// </summary>
        public static new string ToString()
        {
            GameValues i = instance;
            string r = "properties:[";
            int c = 0;
            foreach (string v in i.m_properties.Keys)
            {
                c++;
                // A separator follows every key except the last, found by counting against the
                // dictionary size.
                r += v + (c == i.m_properties.Count ? "" : ", ");
            }
            r += "]\ncounters:[";

            c = 0;
            foreach (GVCounter v in i.m_counters.Values)
            {
                c++;
                r += v.ToString() + (c == i.m_counters.Count ? "" : ", ");
            }
            r += "]";

            return r;
        }
    }

}
