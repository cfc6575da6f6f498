/*
 * The two operating modes: CLS2SimMode and DirectXMode.
 */
namespace ObviTro.Model.Enum
{
    public enum OperatingMode
    {
        CLS2SimMode,
        DirectXMode
    }
}
