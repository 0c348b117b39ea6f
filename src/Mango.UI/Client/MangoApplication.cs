using System.Windows;

namespace Mango.UI.Client {
    /// <summary>
    /// Application base class of the clients that open the shared dashboard.
    /// </summary>
    public class MangoApplication : Application {
    }
}
