namespace BLayerCommon
{
    /// <summary>The application-wide cache of the users' work item queues.</summary>
    public class CacheEngineBase
    {
        /// <summary>Where an action comes from.</summary>
        public enum Channel
        {
            Web,
            WEB,
            NONE,
            Approval,
            STATELESS_WEB,
            APP,
            Mobile
        }

        /// <summary>True once the queues of all registered users have been read from SAP.</summary>
        public static bool Loaded { get; protected set; }
    }
}
