namespace ObviTro.Model.Hid
{
    /// <summary>
    /// An input whose state the function test can control.
    /// </summary>
    public interface IFunctionTestModel
    {
        bool IsInFunctionTestMode { get; set; }
    }
}
