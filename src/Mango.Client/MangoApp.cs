/*
 * Defines the client application as a MangoApplication subclass with one class-wide logger.
 */
using System.Reflection;
using System.Windows;

using Mango.Core;
using Mango.UI.Client;

using log4net;

namespace Mango.Client {
    public partial class MangoApp : MangoApplication {
        /// <summary>
        /// Reflection supplies this class's type, so the logger is named after it.
        /// </summary>
        static readonly ILog logger = Mango.Core.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public MangoApp() {
        }
    }
}
