// Stand-in for SharpDX.DirectInput's force-feedback effects (not served): an effect keeps the
// parameters it was created with and each SetParameters, and whether it plays.
using System;

namespace SharpDX.DirectInput
{
    [Flags]
    public enum EffectFlags { ObjectIds = 0x1, ObjectOffsets = 0x2, Cartesian = 0x10, Polar = 0x20, Spherical = 0x40 }

    [Flags]
    public enum EffectParameterFlags
    {
        Duration = 0x1, SamplePeriod = 0x2, Gain = 0x4, TriggerButton = 0x8, TriggerRepeatInterval = 0x10,
        Axes = 0x20, Direction = 0x40, Envelope = 0x80, TypeSpecificParameters = 0x100, StartDelay = 0x400
    }

    public static class EffectGuid
    {
        public static readonly Guid ConstantForce = new Guid("13541C20-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid Square = new Guid("13541C22-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid Sine = new Guid("13541C23-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid Triangle = new Guid("13541C24-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid SawtoothUp = new Guid("13541C25-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid SawtoothDown = new Guid("13541C26-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid Spring = new Guid("13541C27-8E33-11D0-9AD0-00A0C9A06E35");
        public static readonly Guid Damper = new Guid("13541C28-8E33-11D0-9AD0-00A0C9A06E35");
    }

    public abstract class TypeSpecificParameters
    {
        internal TypeSpecificParameters Copy()
        {
            var copy = (TypeSpecificParameters)MemberwiseClone();
            if (copy is ConditionSet set)
                set.Conditions = (Condition[])set.Conditions?.Clone();
            return copy;
        }
    }

    public class ConstantForce : TypeSpecificParameters
    {
        public int Magnitude { get; set; }
    }

    public class PeriodicForce : TypeSpecificParameters
    {
        public int Magnitude { get; set; }
        public int Offset { get; set; }
        public int Phase { get; set; }
        public int Period { get; set; }
    }

    public struct Condition
    {
        public int Offset { get; set; }
        public int PositiveCoefficient { get; set; }
        public int NegativeCoefficient { get; set; }
        public int PositiveSaturation { get; set; }
        public int NegativeSaturation { get; set; }
        public int DeadBand { get; set; }
    }

    public class ConditionSet : TypeSpecificParameters
    {
        public Condition[] Conditions { get; set; }
    }

    public class Envelope
    {
        public int AttackLevel { get; set; }
        public int AttackTime { get; set; }
        public int FadeLevel { get; set; }
        public int FadeTime { get; set; }
    }

    public class EffectParameters
    {
        public EffectFlags Flags { get; set; }
        public int Duration { get; set; }
        public int SamplePeriod { get; set; }
        public int Gain { get; set; }
        public int TriggerButton { get; set; }
        public int TriggerRepeatInterval { get; set; }
        public int StartDelay { get; set; }
        public int[] Axes { get; private set; }
        public int[] Directions { get; private set; }
        public Envelope Envelope { get; set; }
        public TypeSpecificParameters Parameters { get; set; }

        public void SetAxes(int[] axes, int[] directions)
        {
            Axes = axes;
            Directions = directions;
        }

        /// <summary>
        /// Copies the parts named by flags from source, as the device takes them at that moment.
        /// </summary>
        internal void Take(EffectParameters source, EffectParameterFlags flags)
        {
            Flags = source.Flags;
            if (flags.HasFlag(EffectParameterFlags.Duration)) Duration = source.Duration;
            if (flags.HasFlag(EffectParameterFlags.SamplePeriod)) SamplePeriod = source.SamplePeriod;
            if (flags.HasFlag(EffectParameterFlags.Gain)) Gain = source.Gain;
            if (flags.HasFlag(EffectParameterFlags.TriggerButton)) TriggerButton = source.TriggerButton;
            if (flags.HasFlag(EffectParameterFlags.TriggerRepeatInterval)) TriggerRepeatInterval = source.TriggerRepeatInterval;
            if (flags.HasFlag(EffectParameterFlags.StartDelay)) StartDelay = source.StartDelay;
            if (flags.HasFlag(EffectParameterFlags.Axes)) Axes = (int[])source.Axes?.Clone();
            if (flags.HasFlag(EffectParameterFlags.Direction)) Directions = (int[])source.Directions?.Clone();
            if (flags.HasFlag(EffectParameterFlags.Envelope) && source.Envelope != null)
                Envelope = new Envelope { AttackLevel = source.Envelope.AttackLevel, AttackTime = source.Envelope.AttackTime, FadeLevel = source.Envelope.FadeLevel, FadeTime = source.Envelope.FadeTime };
            if (flags.HasFlag(EffectParameterFlags.TypeSpecificParameters)) Parameters = source.Parameters?.Copy();
        }
    }

    public class Effect : IDisposable
    {
        private const EffectParameterFlags AllParameters = (EffectParameterFlags)0x5FF;
        private readonly SimulatedDevice _device;

        /// <summary>
        /// Downloads the effect to the device; its type-specific parameters must fit the effect type.
        /// </summary>
        public Effect(Joystick joystick, Guid effectGuid, EffectParameters parameters)
        {
            bool conditional = effectGuid == EffectGuid.Spring || effectGuid == EffectGuid.Damper;
            bool constant = effectGuid == EffectGuid.ConstantForce;
            bool fits = conditional ? parameters.Parameters is ConditionSet
                : constant ? parameters.Parameters is ConstantForce : parameters.Parameters is PeriodicForce;
            if (!fits)
                throw new ArgumentException("Parameters do not fit the effect type " + effectGuid);
            _device = joystick.Device;
            Guid = effectGuid;
            Parameters.Take(parameters, AllParameters);
            _device.Effects.Add(this);
        }

        public Guid Guid { get; }
        public EffectParameters Parameters { get; } = new EffectParameters();
        public bool IsPlaying { get; private set; }
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Only records the flagged parts. DirectInput also checks them, downloads them to the
        /// device and returns an error for invalid values.
        /// </summary>
        public void SetParameters(EffectParameters parameters, EffectParameterFlags flags)
        {
            Parameters.Take(parameters, flags);
        }

        /// <summary>
        /// DirectInput plays effects only on a device acquired exclusively.
        /// </summary>
        public void Start(int iterations)
        {
            if (!_device.IsAcquired || !_device.CooperativeLevel.HasFlag(CooperativeLevel.Exclusive))
                throw new InvalidOperationException("Device not acquired exclusively");
            // The iterations count is ignored here; DirectInput plays the effect that many times.
            IsPlaying = true;
        }

        public void Stop()
        {
            IsPlaying = false;
        }

        /// <summary>
        /// Only stops playback: the effect stays in the device's Effects list, whereas
        /// DirectInput's Unload removes it from the device.
        /// </summary>
        public void Unload()
        {
            IsPlaying = false;
        }

        /// <summary>
        /// Only marks the effect and leaves it in the device's Effects list; the real Dispose
        /// releases the effect.
        /// </summary>
        public void Dispose()
        {
            IsPlaying = false;
            IsDisposed = true;
        }
    }
}
