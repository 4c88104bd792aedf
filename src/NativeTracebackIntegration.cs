namespace Soomla.Traceback {
    /// <summary>
    /// The base of every integration that the traceback framework works with natively.
    /// </summary>
    public abstract class NativeTracebackIntegration {

        /// <summary>
        /// The name of the integration.
        /// </summary>
        public abstract string GetIntegrationName();

        /// <summary>
        /// The display name of the integration.
        /// </summary>
        public abstract string GetIntegrationDisplayName();

        /// <summary>
        /// The version of the integration.
        /// </summary>
        public abstract string GetIntegrationVersion();

        /// <summary>
        /// The integration's plugin files within Unity.
        /// </summary>
        public abstract string[] GetDependencies();

        /// <summary>
        /// The integration's native iOS class name.
        /// </summary>
        public abstract string GetiOSClassName();

        /// <summary>
        /// The integration's native Android class name.
        /// </summary>
        public abstract string GetAndroidClassName();
    }
}
