using UnityEngine;

namespace Melmera
{
    /// <summary>
    /// A MonoBehaviour kept as the one instance of its class: the first to wake is kept, a later
    /// copy destroys its own GameObject.
    /// </summary>
    public abstract class Singleton<T> : MonoBehaviour where T : Singleton<T>
    {
        static T m_instance;

        public static T instance { get { return m_instance; } }

        public static bool hasInstance { get { return m_instance != null; } }

        /// <summary>Registers this as the instance; persistent keeps it across scene loads.</summary>
        protected void InitSinglenton(bool persistent)
        {
            m_instance = (T)this;
            if (persistent) DontDestroyOnLoad(gameObject);
        }

        protected virtual void Awake()
        {
            if (!hasInstance) InitSinglenton(false);
            else Destroy(gameObject);
        }
    }
}
