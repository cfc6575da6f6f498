/*
 * Eight force-feedback effect types: a constant force, five waveforms, spring and damper.
 */
namespace ObviTro.Model.Enum
{
    public enum FFBEffectType
    {
        ConstantForce,
        Square,
        Sine,
        Triangle,
        SawtoothUp,
        SawtoothDown,
        Spring,
        Damper
    }
}
