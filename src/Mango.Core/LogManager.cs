using System;

using log4net;

namespace Mango.Core {
    /// <summary>
    /// Hands out log4net loggers named after a type's full name.
    /// </summary>
    public static class LogManager {
        public static ILog GetLogger(Type type) {
            return log4net.LogManager.GetLogger(type);
        }
    }
}
