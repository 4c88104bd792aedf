using UnityEngine;

namespace Soomla.Traceback.Integrations {
    /// <summary>
    /// This class is an interface between your application and AppLovin.
    /// </summary>
    public class AppLovinTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback AppLovinIntegration";

        private static AppLovinTracebackIntegration instance;

        /// <summary>
        /// Private so that the Instance property is the only place an instance gets created.
        /// </summary>
        private AppLovinTracebackIntegration() {}

        /// <summary>
        /// Lazily creates the single instance on first access. The check and assignment are not
        /// synchronized, so two threads reaching it at once could each construct one.
        /// </summary>
        private static AppLovinTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new AppLovinTracebackIntegration();
                }
                return instance;
            }
        }

        /// <summary>
        /// The name of the integration.
        /// </summary>
        /// <returns>The integration's name.</returns>
        public override string GetIntegrationName() {
            return "applovin";
        }

        /// <summary>
        /// The display name of the integration.
        /// </summary>
        /// <returns>The integration's display name.</returns>
        public override string GetIntegrationDisplayName() {
            return "AppLovin";
        }

        /// <summary>
        /// The version of the integration.
        /// </summary>
        /// <returns>The integration's version.</returns>
        public override string GetIntegrationVersion() {
            return "3.0.1";
        }

        /// <summary>
        /// Return all of required dependencies for this plugin. These are filenames within Unity.
        /// Exmpale: SoomlaTraceback/libsoomlabilling.a
        /// </summary>
        public override string[] GetDependencies() {
            // Paths are relative to the Unity Assets folder, one iOS static library and one
            // Android jar. A new array is built on every call, so callers can change it without
            // affecting later calls.
            return new string[] {
                "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
            };
        }

        /// <summary>
        /// Returns an empty string rather than null.
        /// </summary>
        public override string GetiOSClassName() {
            return "";
        }


        public override string GetAndroidClassName() {
            return "";
        }
    }
}
