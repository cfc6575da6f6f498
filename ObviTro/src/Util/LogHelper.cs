using Serilog;

namespace ObviTro.Util
{
    public static class LogHelper
    {
        /// <summary>
        /// A logger of the current Log.Logger that tags each event with the class name.
        /// </summary>
        public static ILogger ClassSpecificLogger<T>()
        {
            return Log.ForContext<T>();
        }
    }
}
