namespace Melmera.GameInternal
{
    /// <summary>A named value of GameValues, with the value it starts and resets to, and its group tag.</summary>
    public sealed class GVCounter
    {
        readonly int m_initialValue;
        readonly ushort m_groupTag;

        public string id { get; private set; }
        public int value { get; private set; }

        public GVCounter(string id, int initialValue, ushort groupTag)
        {
            this.id = id;
            m_initialValue = value = initialValue;
            m_groupTag = groupTag;
        }

        public void Set(int value) { this.value = value; }

        public void Add(int value) { this.value += value; }

        public void Reset() { value = m_initialValue; }

        /// <summary>Resets only when the counter belongs to that group.</summary>
        public void Reset(ushort groupTag)
        {
            if (groupTag == m_groupTag) Reset();
        }

        public override string ToString() { return id + ":" + value; }
    }
}
