/*
 * Holds one condition on a GVCounter and evaluates it from the counter's value at the moment
 * achieved is read. Nothing is cached, so the answer follows later counter changes.
 */
using Melmera.Game;

namespace Melmera.GameInternal
{
    /// <summary>Compares a counter's current value with achieveValue by the operation.</summary>
    public sealed class GVProperty
    {
        public GVCounter counter { get; private set; }
        public GVOperationType operation { get; private set; }
        public int achieveValue { get; private set; }

        public GVProperty(GVCounter counter, GVOperationType operation, int achieveValue)
        {
            this.counter = counter;
            this.operation = operation;
            this.achieveValue = achieveValue;
        }

        public bool achieved
        {
            get
            {
                int v = counter.value;
                switch (operation)
                {
                    // For achieveValue 5 and a counter at 5, GreaterThan gives false and
                    // GreaterOrEqual gives true.
                    case GVOperationType.GreaterThan: return v > achieveValue;
                    case GVOperationType.GreaterOrEqual: return v >= achieveValue;
                    case GVOperationType.LesserThan: return v < achieveValue;
                    case GVOperationType.LesserOrEqual: return v <= achieveValue;
                    // Every other operation value falls through to equality, including values
                    // outside the listed cases.
                    default: return v == achieveValue;
                }
            }
        }
    }
}
