namespace Melmera
{
    /// <summary>Switch for the framework's debug logs; off unless the game turns it on.</summary>
    public static class DebugU
    {
        public static bool enabled;
    }
}
