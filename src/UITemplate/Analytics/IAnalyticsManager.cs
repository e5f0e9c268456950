namespace UITemplate.Analytics
{
    // Interface for analytics.
    public interface IAnalyticsManager
    {
        /// <summary>
        /// Sends an analytics event with an int value.
        /// </summary>
        void SendIntEvent(string eventName, string valueName, int value);

        /// <summary>
        /// Sends an analytics event that carries only its name, with no attached value.
        /// </summary>
        void SendEvent(string eventName);
    }
}
