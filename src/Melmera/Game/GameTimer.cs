/*
 * Tracks a refilling counter: a stored value plus refills accrued since a timestamp, one batch per
 * elapsed interval, up to a maximum. GameTimerManager creates it and calls Init, then drives the
 * explicit IGameTimer.OnUpdate with a date-time source; that update recomputes accrued refills and
 * the time to the next one, and commits the maximum once it is reached. Add, Set and Fill change
 * the stored value, restart or keep the refill clock, and raise onValueChange, which Init wires to
 * auto-saving. PlayerPrefs holds the stored value, the timestamp and, for dynamic intervals, the
 * interval, so refills are recomputed from the timestamp after reloading.
 */
using Melmera;
using Melmera.Internal;
using UnityEngine;

namespace Melmera.Game
{
    [MelmeraClass(GeneralClassType.InstantiatedController)]
    public class GameTimer : MonoBehaviour, GameTimerManager.IGameTimer, ILoadAndSaveable
    {
        /// <summary>
        /// PlayerPrefs key suffixes appended to the timer id, so two timers with the same id share
        /// stored data.
        /// </summary>
        const string PP_VALUE = "_value";
        const string PP_LOSTSTAMP = "_lostValueStamp";
        const string PP_INTERVAL = "_intervalSeconds";

        DataSaveLocation m_save;
        string m_id = default(string);
        bool m_initialized;

        bool m_forceMax;
        bool m_onlyOnline;
        bool m_autoSave;
        bool m_dynamicSpan;

        int m_maxValue = 0;
        /// <summary>
        /// Stored count excluding refills accrued since m_lostValueTimeStamp; Add can leave it
        /// above the maximum when ForceMax is off.
        /// </summary>
        int m_value = 0;
        /// <summary>
        /// Refills accrued since the timestamp, recomputed by each update and zeroed whenever the
        /// clock restarts.
        /// </summary>
        int m_passedInterval = 0;
        /// <summary>
        /// Refills granted per elapsed interval; it is not persisted.
        /// </summary>
        int m_intervalMultiplier = 1;
        int m_intervalMilliseconds = 0;

        System.TimeSpan m_remainingSpan = default(System.TimeSpan);
        /// <summary>
        /// Moment from which refills are counted; restarted by Set, by reaching the maximum in Add,
        /// and by spending from full.
        /// </summary>
        System.DateTime m_lostValueTimeStamp;


        // OBSERVERS
        public event System.Action<int> onValueChange;


        // PROPERTIES
        public string id { get { return m_id; } }

        public int value
        {
            // Stored count plus accrued refills, e.g. stored 2 with 1 accrued reads 3.
            get { return m_value + m_passedInterval; }
        }

        public int maxValue { get { return m_maxValue; } }

        public int intervalMultiplier
        {
            get { return m_intervalMultiplier; }
            set { m_intervalMultiplier = value; }
        }

        public int intervalMilliseconds { get { return m_intervalMilliseconds; } }
        /// <summary>
        /// Integer division truncates: 1500 ms reads as 1.
        /// </summary>
        public int intervalSeconds { get { return intervalMilliseconds / 1000; } }

        public System.TimeSpan remainingSpan { get { return m_remainingSpan; } }

        public string remainingSpanFormated
        {
            get
            {
                // Uses only the hours, minutes and seconds components, so whole days are dropped:
                // a span of 1 day 2 hours prints 02:00:00.
                return string.Format(
                    format: "{0:00}:{1:00}:{2:00}",
                    arg0: m_remainingSpan.Hours,
                    arg1: m_remainingSpan.Minutes,
                    arg2: m_remainingSpan.Seconds
                );
            }
        }

        public System.DateTime lostValueTimeStamp
        {
            get { return m_lostValueTimeStamp; }
        }

        /// <summary>
        /// Float division, so a zero maximum yields infinity or NaN instead of throwing.
        /// </summary>
        public float normalizedValue { get { return (float)value / (float)maxValue; } }
        /// <summary>
        /// Share of the current interval still to wait, e.g. 15000 ms left of 60000 gives 0.25.
        /// </summary>
        public float normalizedRemainingSpan { get { return (float)remainingSpan.TotalMilliseconds / (float)m_intervalMilliseconds; } }

        /// <summary>
        /// Assigned by GameTimerManager.CreateTimer; the manager asks this group whether the timer
        /// may update in a given frame.
        /// </summary>
        GameTimerManager.GameTimerGroup GameTimerManager.IGameTimer.group { get; set; }


        // BEHAVIOUR

        public GameTimer Init(string id, System.TimeSpan interval, int maxValue, GameTimerOptions options)
        {
            return Init(id, interval, maxValue, options, DataSaveLocation.LOCAL);
        }

        public GameTimer Init(string id, System.TimeSpan interval, int maxValue, GameTimerOptions options, DataSaveLocation saveLocation)
        {
            // A repeated call changes nothing and returns the same instance, so chained calls
            // still work.
            if (m_initialized)
            {
                if (DebugU.enabled)
                    Debug.LogWarning("[" + this.GetObjectClassLogPrefix(EnclosingType.None) + "<" + m_id + ">] is already initialized;");
                return this;
            }

            m_id = id;
            m_intervalMilliseconds = (int)interval.TotalMilliseconds;
            m_maxValue = maxValue;

            // Options are read only here, so they cannot change after initialization.
            m_forceMax = ((int)options).BitwiseComparisson((int)GameTimerOptions.ForceMax);
            m_onlyOnline = ((int)options).BitwiseComparisson((int)GameTimerOptions.OnlyOnline);
            m_autoSave = ((int)options).BitwiseComparisson((int)GameTimerOptions.AutoSaveData);
            m_dynamicSpan = ((int)options).BitwiseComparisson((int)GameTimerOptions.DynamicInterval);

            m_save = saveLocation;

            // Every later Add or Set then passes through OnValueChanged, which saves when
            // AutoSaveData is set.
            onValueChange += OnValueChanged;

            ((ILoadAndSaveable)this).LoadData();

            // Add returns early until this flag is set.
            m_initialized = true;

            if (DebugU.enabled)
                Debug.Log("[" + this.GetObjectClassLogPrefix(EnclosingType.None) + "<" + m_id + ">] initialized;");

            return this;
        }


        // UPDATE

        private void OnUpdate()
        {
            ((GameTimerManager.IGameTimer)this).OnUpdate(Singleton<GameTimerManager>.instance.dateTimeFeeder);
        }

        /// <summary>
        /// Called by the manager when this timer's group is due. Refills are counted only while the
        /// stored value is below the maximum; at or above it nothing is recalculated.
        /// </summary>
        void GameTimerManager.IGameTimer.OnUpdate(GameTimerManager.IGameTimerDateTime dateTimeFeeder)
        {
            if (m_value < m_maxValue)
            {
                // With OnlyOnline and an unsynced clock, the previous refill count and remaining
                // span are kept.
                if (m_onlyOnline && !dateTimeFeeder.synced) return;

                System.TimeSpan timeSinceLost = dateTimeFeeder.UtcNow - m_lostValueTimeStamp;
                long totalMilliscs = (long)timeSinceLost.TotalMilliseconds;

                // E.g. interval 60000 ms and 150000 ms elapsed with multiplier 1 gives 2 refills.
                // A zero interval, or more refills than an int holds, marks the timer full instead.
                try { m_passedInterval = checked((int)((totalMilliscs / m_intervalMilliseconds) * m_intervalMultiplier)); } catch (System.OverflowException) { m_value = m_maxValue; } catch (System.DivideByZeroException) { m_value = m_maxValue; }

                // Time to the next refill: with interval 60000 ms and 150000 ms elapsed, 150000 %
                // 60000 = 30000, leaving 30000 ms; an exact multiple leaves a full interval.
                try { m_remainingSpan = new System.TimeSpan(0, 0, 0, 0, (int)(m_intervalMilliseconds - (totalMilliscs % m_intervalMilliseconds))); } catch (System.DivideByZeroException) { m_remainingSpan = default(System.TimeSpan); }

                // Reaching the maximum through refills is committed via Set, which restarts the
                // clock and raises onValueChange with the gain.
                if (value >= m_maxValue)
                {
                    Set(m_maxValue);
                }

                if (DebugU.enabled)
                    Debug.Log("[" + this.GetObjectClassLogPrefix(EnclosingType.None) + "<" + m_id + ">] : it's been " + timeSinceLost + " since value dropped from full (now " + m_value + "). " +
                        m_passedInterval + " reloads. Left: " + value
                        + ". next reload:" + m_remainingSpan + " s.");
            }
        }        

        private void OnValueChanged(int value)
        {
            if (m_autoSave) SaveData();

            if (DebugU.enabled)
                Debug.Log("[" + this.GetObjectClassLogPrefix(EnclosingType.None) + "<" + m_id + ">] value changed: " + (m_value - value) + " + " + value + " = " + m_value + " passed:" + m_passedInterval + " value:" + this.value + " auto saved:" + m_autoSave);
        }


        // ADD TIME SPAN
        public void AddSpan(System.TimeSpan span)
        {
            // Moving the timestamp later shortens the elapsed time, delaying refills; the effect
            // shows at the next update.
            m_lostValueTimeStamp += span;
            if (m_autoSave) SaveData();
        }

        public void RemoveSpan(System.TimeSpan span)
        {
            // Moving the timestamp earlier lengthens the elapsed time: removing one full interval
            // adds intervalMultiplier refills at the next update.
            m_lostValueTimeStamp -= span;
            if (m_autoSave) SaveData();
        }


        // VALUE MANAGEMENT
        public void Add(int value)
        {
            if (value == 0 || !m_initialized) return;
            // Spending from full starts the refill clock now; spending while already refilling
            // keeps the old timestamp, so partial progress toward the next refill survives.
            if (value < 0 && m_value >= m_maxValue) m_lostValueTimeStamp = Singleton<GameTimerManager>.instance.dateTimeFeeder.UtcNow;

            m_value += value;
            if (this.value >= m_maxValue)
            {
                // ForceMax clamps to the maximum; otherwise accrued refills are folded in and the
                // total may exceed it, e.g. max 5, stored 3, accrued 1, Add(2) leaves 6.
                if (m_forceMax) m_value = m_maxValue;
                else m_value += m_passedInterval;

                m_lostValueTimeStamp = Singleton<GameTimerManager>.instance.dateTimeFeeder.UtcNow;
                m_passedInterval = 0;
                m_remainingSpan = default(System.TimeSpan);
            }

            // Recomputes accrued refills and the remaining span at once, through the manager
            // singleton's date-time source.
            OnUpdate();
            // The event receives the amount passed in, not the new total.
            onValueChange.Fire(value);

        }

        /// <summary>
        /// Unlike Add, it neither checks initialization nor clamps; it restarts the refill clock
        /// and reports the change in the combined value, e.g. going from 3 to 5 passes 2.
        /// </summary>
        public void Set(int value)
        {
            int oldValue = this.value;
            m_value = value;
            m_lostValueTimeStamp = Singleton<GameTimerManager>.instance.dateTimeFeeder.UtcNow;
            m_passedInterval = 0;
            m_remainingSpan = default(System.TimeSpan);
            onValueChange.Fire(value - oldValue);
        }

        public void Fill()
        {
            // When already full, nothing happens and no event is raised; otherwise Add tops up
            // exactly to the maximum and restarts the clock.
            if (value >= maxValue) return;
            Add(maxValue - value);
        }

        public void SetInterval(System.TimeSpan span)
        {
            // Only timers created with DynamicInterval accept a new interval; others keep theirs
            // and log an error when debugging is on.
            if (!m_dynamicSpan) { if (DebugU.enabled) Debug.LogError("[" + this.GetObjectClassLogPrefix(EnclosingType.None) + "<" + m_id + ">] isn't a dynamic span;"); return; }

            m_intervalMilliseconds = (int)span.TotalMilliseconds;

            // Persists just the interval key, not the value or the timestamp.
            if (m_autoSave) PlayerPrefs.SetInt(m_id + PP_INTERVAL, m_intervalMilliseconds);
        }


        // LOCAL DATA
        void ILoadAndSaveable.LoadData()
        {
            // Only LOCAL loads anything; UNDEFINED leaves the defaults in place.
            switch (m_save)
            {
                case DataSaveLocation.LOCAL:
                    {
                        // A timer with no saved value starts full.
                        m_value = PlayerPrefs.GetInt(m_id + PP_VALUE, m_maxValue);
                        System.DateTime stamp = Singleton<GameTimerManager>.instance.dateTimeFeeder.UtcNow;
                        // Parses the string written by SaveData's DateTime.ToString, both in the
                        // invariant culture; the current time stays when it is missing or does not
                        // parse.
                        System.DateTime parsed;
                        if (System.DateTime.TryParse(PlayerPrefs.GetString(m_id + PP_LOSTSTAMP), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out parsed)) stamp = parsed;
                        m_lostValueTimeStamp = stamp;
                        // A saved interval replaces the one passed to Init only for
                        // dynamic-interval timers.
                        if (m_dynamicSpan) m_intervalMilliseconds = PlayerPrefs.GetInt(m_id + PP_INTERVAL, m_intervalMilliseconds);
                        break;
                    }
            }
        }

        /// <summary>
        /// Writes the stored value without accrued refills; those are recomputed from the saved
        /// timestamp after loading.
        /// </summary>
        public void SaveData()
        {
            switch (m_save)
            {
                case DataSaveLocation.LOCAL:
                    {
                        PlayerPrefs.SetInt(m_id + PP_VALUE, m_value);
                        PlayerPrefs.SetString(m_id + PP_LOSTSTAMP, m_lostValueTimeStamp.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        if (m_dynamicSpan) PlayerPrefs.SetInt(m_id + PP_INTERVAL, m_intervalMilliseconds);
                        break;
                    }
            }
        }
    }

}
