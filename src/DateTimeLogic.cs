/*
 * Gives game timers the current local and UTC time from one lazily created shared instance,
 * preferring a synced server clock, then the unbiased clock, and falling back to the system clock
 * when neither is synced.
 */
using Melmera;
using static Melmera.Game.GameTimerManager;

public class DateTimeLogic : IGameTimerDateTime
{
    static DateTimeLogic m_instance;

    public static DateTimeLogic instance
    {
        get
        {
            if (m_instance == null)
            {
                m_instance = new DateTimeLogic();
            }

            return m_instance;
        }
    }

    public bool synced
    {
        get { return DateTimeServerU.synced || (UnbiasedTime.Instance != null && !UnbiasedTime.Instance.IsUsingSystemTime()); }
    }

    public System.DateTime UtcNow
    {
        // The unbiased clock is reached only when synced was true without the server, so its
        // instance is non-null here.
        get { return synced ? (DateTimeServerU.synced ? DateTimeServerU.UtcNow : UnbiasedTime.Instance.Now().ToUniversalTime()) : System.DateTime.UtcNow; }
    }

    public System.DateTime Now
    {
        get { return synced ? (DateTimeServerU.synced ? DateTimeServerU.Now : UnbiasedTime.Instance.Now()) : System.DateTime.Now; }
    }
}
