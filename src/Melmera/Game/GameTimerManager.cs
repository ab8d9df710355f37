/*
 * Singleton that owns every GameTimer, keyed by a unique id and attached as components to
 * per-group GameObjects under the manager. CreateTimer builds a group on first use, adds and
 * initializes the timer, and leaves it disabled; GetTimer or EnableTimer turns it on. A coroutine
 * runs every frame: groups accumulate frame time, each enabled timer whose group is due is updated
 * with the shared date-time source and announced through onTimerUpdate, then due groups subtract
 * their interval. The date-time source defaults to a wrapper over DateTimeServerU and can be
 * replaced through dateTimeFeeder.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Melmera;
using Melmera.Internal;

using UnityEngine;

namespace Melmera.Game
{
    [MelmeraClass(GeneralClassType.InstantiatedManager)]
    [AddComponentMenu("Melmera/Managers/Game Timer Manager (God Class)", 500)]
    public class GameTimerManager : Singleton<GameTimerManager>
    {
        Dictionary<string, GameTimer> m_timers;
        /// <summary>
        /// Snapshot of m_timers rebuilt after each CreateTimer, so the per-frame loop avoids
        /// dictionary enumeration; it stays null until the first timer exists, while m_timerLen is
        /// still 0.
        /// </summary>
        GameTimer[] m_timerArray;

        Dictionary<string, GameTimerGroup> m_groups;
        GameTimerGroup[] m_groupArray;

        /// <summary>
        /// Cached count for the byte-indexed loops in UpdateRoutine and SaveDataAll.
        /// </summary>
        byte m_timerLen;

        /// <summary>
        /// Interval, in seconds of frame time, for groups created without an explicit one.
        /// </summary>
        [SerializeField] private float m_defaultTimersUpdateInterval = 0.9f;

        IGameTimerDateTime m_dateTimeFeeder;


        // OBSERVER
        public System.Action<string> onTimerUpdate;


        // PROPERTIES

        public float defaultTimersUpdateInterval { get { return m_defaultTimersUpdateInterval; } set { m_defaultTimersUpdateInterval = value; } }

        public GameTimer this[string index]
        {
            get { return GetTimer(index); }
        }

        public IGameTimerDateTime dateTimeFeeder
        { get { return m_dateTimeFeeder; } set { m_dateTimeFeeder = value; } }


        // BEHAVIOUR
        protected override void Awake()
        {
            // Only the first instance sets up state and starts the loop; a later duplicate
            // destroys its own GameObject.
            if (!hasInstance)
            {
                InitSinglenton(true);

                m_timers = new Dictionary<string, GameTimer>();
                m_groups = new Dictionary<string, GameTimerGroup>();
                m_groupArray = new GameTimerGroup[0];
                m_dateTimeFeeder = new GameTimerDateTimeServerU();

                StartCoroutine(UpdateRoutine());
            }
            else Destroy(gameObject);
        }

        private IEnumerator UpdateRoutine()
        {
            while(true)
            {
                // Order per frame: accumulate all groups, update due timers, then subtract
                // intervals; subtracting earlier would hide due groups from canUpdate.
                byte len = (byte)m_groupArray.Length;

                // FORCE FOR EVERYONE
                for (byte a = 0; a < len; ++a)
                    m_groupArray[a].UpdateInterval(Time.deltaTime);

                for (byte a = 0; a < m_timerLen; ++a)
                {
                    GameTimer t = m_timerArray[a];
                    // Timers start disabled, so none of them updates until GetTimer or EnableTimer
                    // enables it.
                    if(t.enabled)
                    {
                        if (((IGameTimer)t).group.canUpdate)
                        {
                            ((IGameTimer)t).OnUpdate(m_dateTimeFeeder);

                            onTimerUpdate.Fire(t.id);
                        }
                    }
                }

                for (byte a = 0; a < len; ++a)
                    m_groupArray[a].ResetInterval();

                // Yielding null resumes on the next frame, so each pass uses that frame's
                // Time.deltaTime.
                yield return null;
            }
        }


        // TIMERS

        public GameTimer GetTimer(string id)
        {
            if (m_timers.ContainsKey(id))
            {
                var retVal = m_timers[id];
                // Fetching a timer enables it as a side effect, which starts its updates; an
                // unknown id returns null.
                if (!retVal.enabled) retVal.enabled = true;
                return retVal;
            }
            else
            {
                if (DebugU.enabled)
                    Debug.LogError(this.GetObjectClassLogPrefix(EnclosingType.Brackets) + " timer[" + id + "] don't exists;");
            }
            return null;
        }

        public void EnableTimer(string id) { SetTimerEnabled(id, true); }
        public void DisableTimer(string id) {SetTimerEnabled(id, false); }

        private void SetTimerEnabled(string id, bool value)
        {
            if(m_timers.ContainsKey(id)){ m_timers[id].enabled = value; return; }

            if (DebugU.enabled)
                Debug.LogError(this.GetObjectClassLogPrefix(EnclosingType.Brackets) + " timer[" + id + "] don't exists;");
        }


        public class GameTimerDateTimeServerU : IGameTimerDateTime
        {
            public bool synced { get { return DateTimeServerU.synced; } }

            public System.DateTime UtcNow { get { return DateTimeServerU.UtcNow; } }
        }

        public interface IGameTimerDateTime
        {
            bool synced { get; }
            System.DateTime UtcNow { get; }
        }

        /// <summary>
        /// Frame-time accumulator shared by a group's timers; its GameObject also holds those timer
        /// components.
        /// </summary>
        public sealed class GameTimerGroup : MonoBehaviour
        {
            float m_interval;
            public float updateInterval { get; set; }

            public bool canUpdate
            {
                get
                {
                    // A disabled group never reports due and also stops accumulating.
                    return enabled && m_interval >= updateInterval;
                }
            }

            public void UpdateInterval(float deltaTime)
            {
                if (enabled) m_interval += deltaTime;
            }

            public void ResetInterval()
            {
                // Subtracts one interval and keeps the remainder: with interval 0.9 and 0.5 s
                // frames it reads 0.5, then 1.0 (due, leaving 0.1). A backlog of several intervals
                // stays due on following frames until it is worked off.
                if (m_interval >= updateInterval) m_interval -= updateInterval;
            }
        }

        public interface IGameTimer
        {
            GameTimerGroup group { get; set; }

            void OnUpdate(IGameTimerDateTime dateTimeFeeder);
        }

        public void CreateTimer(string id, System.TimeSpan interval, int maxValue, GameTimerOptions options = 0)
        {
            // Overloads without a group name place the timer in the "default" group.
            CreateTimer("default", id, interval, m_defaultTimersUpdateInterval, maxValue, options);
        }

        public void CreateTimer(string id, System.TimeSpan interval, float updateInterval, int maxValue, GameTimerOptions options = 0)
        {
            CreateTimer("default", id, interval, updateInterval, maxValue, options);
        }

        public void CreateTimer(string group, string id, System.TimeSpan interval, int maxValue, GameTimerOptions options = 0)
        {
            CreateTimer(group, id, interval, m_defaultTimersUpdateInterval, maxValue, options);
        }

        public void CreateTimer(string group, string id, System.TimeSpan interval, float updateInterval, int maxValue, GameTimerOptions options = 0)
        {
            GameTimerGroup g;
            // The update interval applies only when this call creates the group; an existing group
            // keeps its own.
            if (!m_groups.ContainsKey(group))
            {
                GameObject ng = new GameObject(group);
                g = ng.AddComponent<GameTimerGroup>();
                g.updateInterval = updateInterval;
                g.transform.parent = transform;
                m_groups.Add(group, g);
                m_groupArray = m_groups.Values.ToArray();
            }
            else g = m_groups[group];


            // A duplicate id is rejected after the group step, so the group may still have been
            // created.
            if (m_timers.ContainsKey(id))
            {
                if (DebugU.enabled)
                    Debug.LogError(this.GetObjectClassLogPrefix(EnclosingType.Brackets) + " timer[" + id + "] already exists;");
                return;
            }

            // Init loads saved data at once; the timer is then linked to its group and disabled
            // until requested.
            GameTimer t = g.gameObject.AddComponent<GameTimer>().Init(id, interval, maxValue, options);
            ((IGameTimer)t).group = g;
            t.enabled = false;

            m_timers.Add(id, t);
            m_timerArray = m_timers.Values.ToArray();
            m_timerLen = (byte)m_timerArray.Length;
        }

        public void SaveDataAll()
        {
            // Saves every timer regardless of its enabled state or save options.
            for (byte a = 0; a < m_timerLen; ++a)
            {
                m_timerArray[a].SaveData();
            }
        }
    }
}
