namespace ObviTro.Model.Enum
{
    /// <summary>
    /// Log level chosen by the start argument; None leaves Serilog's default.
    /// </summary>
    public enum LogLevel
    {
        None,
        Verbose,
        Debug,
        Info,
        Warning,
        Error,
        Fatal
    }
}
