namespace ObviTro.Model.Enum
{
    /// <summary>
    /// Decides which type-specific parameters an effect carries.
    /// </summary>
    public enum FFBEffectCategory
    {
        Constant,
        Periodic,
        Conditional
    }
}
