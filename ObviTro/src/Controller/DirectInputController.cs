/*
 * Drives one DirectInput joystick. EstablishConnection opens the device exclusively and reports
 * its axes and VID/PID string to the model. For devices that keep HasFFB, it also builds a test
 * force-feedback effect from the model's values. After that, PropertyChanged events from the model
 * push each changed value into the live effect through the Update methods, each of which converts
 * model units to DirectInput integers with a Get helper. PlayEffect starts the effect once and
 * arms a timer that calls StopEffect when a finite duration ends. Connect, play, stop, create and
 * disconnect all run under one reentrant lock.
 */
using ObviTro.Model;
using ObviTro.Model.Enum;
using Serilog;
using SharpDX.DirectInput;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace ObviTro.Controller
{
    public class DirectInputController : IDisposable
    {
        #region DirectInput Members

        /// <summary>
        /// Main DirectX-object
        /// </summary>
        private DirectInputDeviceModel _model;
        /// <summary>
        /// Created once in the constructor and reused for every connection; Dispose releases it,
        /// after which the controller cannot connect again.
        /// </summary>
        private DirectInput _dInput = null;

        /// <summary>
        /// Joystick-device that one aquires from DirectInput
        /// </summary>
        private Joystick _joystick = null;
        private const double DEG2RAD = 0.0174533;

        #endregion DirectInput Members

        #region FFB Members

        /// <summary>
        /// Null whenever no effect exists: before connecting, after Disconnect, on devices without
        /// FFB, or when building the effect failed. PlayEffect and OnModelPropertyChanged check for
        /// this.
        /// </summary>
        private Effect _effect;
        /// <summary>
        /// One set of parameter objects is made per connection by InitTestEffect and then changed
        /// in place, so each Update method only alters the fields it owns and resends the whole
        /// block with a flag naming that part.
        /// </summary>
        private EffectParameters _effectParams;
        private PeriodicForce _periodicForce;
        private ConstantForce _constantForce;
        private ConditionSet _conditionSet;
        private Envelope _envelope;

        /// <summary>
        /// container class for every FFB actuator object on the device
        /// </summary>
        private int[] _actuators;
        /// <summary>
        /// Direction values, one per actuator, in hundredths of a degree; with polar coordinates
        /// only the first entry is written and the rest stay 0.
        /// </summary>
        private int[] _dirVector;
        /// <summary>
        /// Fires after the finite effect duration set in PlayEffect and stops the effect.
        /// </summary>
        private System.Timers.Timer _effectWatchTimer;

        #endregion FFB Members

        #region DirectInput Methods

        /// <summary>
        /// Called once upon program launch
        /// </summary>
        public DirectInputController()
        {
            _dInput = new DirectInput();
            _effectWatchTimer = new System.Timers.Timer();
            // Timer expiry goes through StopEffect, so stopping by timer and stopping by hand take
            // the same locked path.
            _effectWatchTimer.Elapsed += OnEffectStopped;
        }

        /// <summary>
        /// Monitor locks are reentrant, so EstablishConnection can call Disconnect and
        /// CreateTestEffect while it already holds this lock.
        /// </summary>
        private readonly object _lock = new object();

        private void GatherDirectInputInformation(Joystick joystick, DirectInputDeviceModel model)
        {
            Dictionary<uint, int> axisRegistryIdByCombinedHidUsage = new Dictionary<uint, int>();

            // Uses the field _joystick rather than the joystick parameter; EstablishConnection
            // passes the same object for both.
            foreach (var deviceObject in _joystick.GetObjects())
            {
                if ((deviceObject.ObjectId.Flags & DeviceObjectTypeFlags.Axis) != 0)
                {
                    // Packs the HID usage page into the high 16 bits and the usage into the low
                    // 16: page 0x01 with usage 0x30 gives 0x00010030. A duplicate key makes Add
                    // throw, and the catch in EstablishConnection logs it.
                    uint usage = (uint)((deviceObject.UsagePage << 16) + deviceObject.Usage);
                    int instanceNumber = deviceObject.ObjectId.InstanceNumber;
                    axisRegistryIdByCombinedHidUsage.Add(usage, instanceNumber);
                }
            }

            int productId = joystick.Properties.ProductId;
            int vendorId = joystick.Properties.VendorId;
            // Formats the IDs as four-digit upper-case hex, so vendor 0x12AB and product 0x34 give
            // "VID_12AB&PID_0034".
            string interfaceString = $"VID_{vendorId:X4}&PID_{productId:X4}";

            model.SetDirectInputInformation(axisRegistryIdByCombinedHidUsage, interfaceString);
            Serilog.Log.Information("Gathering DirectInput information finished");
        }

        private void OnEffectStopped(object sender, System.Timers.ElapsedEventArgs args)
        {
            StopEffect();
        }

        private void InitTestEffect()
        {
            _effectParams = new EffectParameters();
            _periodicForce = new PeriodicForce();
            _constantForce = new ConstantForce();
            _conditionSet = new ConditionSet();
            // Sized to the actuator count so that CreateTestEffect and UpdateConditionalParams can
            // index one Condition per actuator.
            _conditionSet.Conditions = new Condition[_actuators.Length];
            _envelope = new Envelope();

            CreateTestEffect();
        }

        public bool EstablishConnection(DirectInputDeviceModel model)
        {
            Serilog.Log.Verbose("Establishing connection through DirectInput...");
            lock (_lock)
            {
                try
                {
                    // Releases any device and effect from an earlier call, so calling this twice
                    // does not leave the first joystick acquired.
                    Disconnect();

                    //reset the old model in case the device was swapped
                    if (_model != null)
                    {
                        // Unsubscribes the previous model so that its property changes no longer
                        // reach the effect of the new device.
                        _model.PropertyChanged -= OnModelPropertyChanged;
                    }

                    _model = model;
                    // Stays false until every setup step has passed; if anything throws, the model
                    // still reports the device as not acquired.
                    _model.IsAcquired = false;

                    // register the new models change event
                    _model.PropertyChanged += OnModelPropertyChanged;

                    //initilizing FFB
                    Serilog.Log.Verbose("DirectInput tries to acquire device with GUID {guid}", _model.InstanceGuid);
                    _joystick = new Joystick(_dInput, _model.InstanceGuid);

                    //if device doesnt support FFB dont init FFB
                    if (_joystick.Properties.VendorId != 0x25BB)
                    {
                        // Any device that matches none of the three vendor/product checks has
                        // HasFFB cleared. A device that matches keeps whatever HasFFB value the
                        // model already held.
                        if (_joystick.Properties.VendorId != 0x045E || _joystick.Properties.ProductId != 0x001B)
                        {
                            if (_joystick.Properties.VendorId != 0x1234 || _joystick.Properties.ProductId != 0xbead)    // Velmeto CLS-Pack
                                _model.HasFFB = false;
                        }
                    }

                    IntPtr hWnd = Process.GetCurrentProcess().MainWindowHandle;
                    // Must be set before Acquire. Exclusive access is what DirectInput requires
                    // before it will play force-feedback effects, and Background keeps input
                    // flowing when the window has no focus.
                    _joystick.SetCooperativeLevel(hWnd, CooperativeLevel.Exclusive | CooperativeLevel.Background);

                    _joystick.Properties.AxisMode = DeviceAxisMode.Absolute;
                    if (_model.HasFFB)
                    {
                        //disable windows standart in-game effects
                        _joystick.Properties.AutoCenter = false;
                    }

                    try
                    {
                        // If acquiring fails, this is the only path that returns false; failures
                        // in later steps are logged by the outer catch, and the method still
                        // returns true.
                        _joystick.Acquire();
                    }
                    catch (Exception ex)
                    {
                        Serilog.Log.Error("Failed to acquire DirectInput device: Msg: " + ex.Message);
                        return false;
                    }

                    // Runs after Acquire, so the model gets the axis instance numbers and VID/PID
                    // string only for a device that was acquired.
                    GatherDirectInputInformation(_joystick, _model);

                    //setting device range
                    foreach (var deviceObject in _joystick.GetObjects())
                    {
                        if ((deviceObject.ObjectId.Flags & DeviceObjectTypeFlags.Axis) != 0)
                        {
                            // The range is set on the whole device, once for each axis found, so
                            // every axis reports -1000 … 1000 in absolute mode.
                            _joystick.Properties.Range = new InputRange(-1000, 1000);
                        }
                    }

                    Serilog.Log.Verbose("DirectInput device successfully acquired");

                    if (_model.HasFFB)
                    {
                        List<int> listActuators = new List<int>();
                        foreach (var deviceObject in _joystick.GetObjects())
                        {
                            if ((deviceObject.ObjectId.Flags & DeviceObjectTypeFlags.ForceFeedbackActuator) != 0)
                            {
                                // gather FFB actuator objects
                                listActuators.Add(deviceObject.ObjectId.InstanceNumber);
                            }
                        }
                        // First fills _actuators with instance numbers and sizes _dirVector to
                        // match.
                        _actuators = new int[listActuators.Count];
                        _dirVector = new int[listActuators.Count]; // Create a _dirVector array

                        for (int i = 0; i < listActuators.Count; ++i)
                        {
                            _actuators[i] = listActuators[i];
                            _dirVector[i] = 0; // Initialize all to 0
                        }

                        List<int> drivingAxesList = _joystick.GetObjects()
                            .ToList()
                            .Select(o => o.ObjectId)
                            .ToList()
                            .FindAll(o => o.Flags.HasFlag(DeviceObjectTypeFlags.ForceFeedbackActuator))
                            .Select(o => (int)o)
                            .ToList();

                        // Replaces the instance numbers with the packed object identifiers of the
                        // same actuators. This is the form expected by CreateTestEffect's
                        // ObjectIds flag, and the count matches _dirVector.
                        _actuators = drivingAxesList.ToArray();

                        Serilog.Log.Verbose("{num} actuators found in the device", listActuators.Count);

                        try
                        {
                            // A failure here only logs a warning: the device still counts as
                            // acquired, but _effect stays null and the FFB calls do nothing.
                            InitTestEffect();
                        }
                        catch (Exception ex)
                        {
                            Serilog.Log.Warning("Couldn't InitTestEffect " + ex.Message);
                        }
                    }
                    _model.IsAcquired = true;
                }
                catch (Exception ex)
                {
                    Serilog.Log.Warning("Couldn't aquire the DirectInput instance: " + ex.Message);
                }
                Serilog.Log.Verbose("...DirectInput connected");
                return true;
            }
        }

        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Without a test effect (no FFB, a failed setup, or disconnected) there is nothing to
            // update.
            if (_effect == null)
            {
                return;
            }
            // Runs without taking _lock. Duration also resends the envelope because the attack and
            // fade times are derived from it; Amplitude applies to constant and periodic effects
            // but not to conditional ones.
            switch (e.PropertyName)
            {
                case "Amplitude":
                    if (_model.EffectCategory == FFBEffectCategory.Periodic)
                    {
                        UpdatePeriodicParams();
                    }
                    else if (_model.EffectCategory == FFBEffectCategory.Constant)
                    {
                        UpdateConstantParams();
                    }
                    break;
                case "Gain":
                    UpdateGain();
                    break;
                case "Duration":
                    UpdateDuration();
                    UpdateEnvelope();
                    break;
                case "Direction":
                    // A single actuator has no direction to set, so Direction is ignored unless
                    // there are at least two.
                    if (_dirVector.Length > 1) {
                        UpdateDirection();
                    }
                    break;
                case "Frequency":
                case "Phase":
                case "PeriodicOffset":
                    // Type-specific parameters go only to an effect of their own category.
                    if (_model.EffectCategory == FFBEffectCategory.Periodic)
                    {
                        UpdatePeriodicParams();
                    }
                    break;
                case "Deadband":
                case "PositiveCoeff":
                case "NegativeCoeff":
                case "PositiveSaturation":
                case "NegativeSaturation":
                case "ConditionalOffset":
                    if (_model.EffectCategory == FFBEffectCategory.Conditional)
                    {
                        UpdateConditionalParams();
                    }
                    break;
                case "FadeIn":
                case "FadeOut":
                    UpdateEnvelope();
                    break;
            }
        }

        public void PlayEffect()
        {
            lock (_lock)
            {
                // A device without a test effect has nothing to play.
                if (_effect == null)
                {
                    return;
                }
                Serilog.Log.Information("Starting FFB effect");
                // Pushes the current model values to the device before starting, so changes made
                // while no effect was running still take effect.
                UpdateEffectParams();
                // Plays the effect through one iteration.
                _effect.Start(1);
                _model.IsPlaying = true;
                // A duration of 0, or the infinite duration that GetDuration returns as -1, arms
                // no timer, so the effect runs until StopEffect or Disconnect.
                if (GetDuration() > 0)
                {
                    // Duration 3 gives an interval of 3000 ms, after which OnEffectStopped stops
                    // the effect.
                    _effectWatchTimer.Interval = _model.Duration * 1000; // multiply by 1000 to convert from s to ms
                    _effectWatchTimer.Start();
                }
            }
        }

        public void StopEffect()
        {
            lock (_lock)
            {
                Serilog.Log.Information("Stopping FFB effect");
                // Stops the timer first so that a pending expiry cannot stop an effect started
                // again later.
                _effectWatchTimer.Stop();
                if (_effect != null)
                {
                    _effect.Stop();
                }
                _model.IsPlaying = false;
            }
        }

        public void CreateTestEffect()
        {
            lock (_lock)
            {
                // Null until an FFB device has been connected, so calling this earlier does
                // nothing.
                if (_actuators == null)
                {
                    return;
                }
                // dispose running effect
                if (_effect != null)
                {
                    // The old effect is stopped, unloaded and disposed before being replaced, so
                    // only one effect stays loaded on the device.
                    _effect.Stop();
                    _effect.Unload();
                    _effect.Dispose();
                }

                // With zero actuators this index throws; EstablishConnection catches that and logs
                // it as a failed InitTestEffect.
                _dirVector[0] = GetDirection();
                _envelope.AttackLevel = 0;
                _envelope.FadeLevel = 0;

                _envelope.AttackTime = GetAttackTime();
                _envelope.FadeTime = GetReleaseTime();

                // create and set the EffectParameters
                _effectParams.Flags = EffectFlags.ObjectIds | EffectFlags.Polar;
                _effectParams.Duration = GetDuration();
                _effectParams.Gain = GetGain();
                _effectParams.SetAxes(_actuators, _dirVector);
                _effectParams.SamplePeriod = 0;
                _effectParams.StartDelay = 0;
                _effectParams.TriggerButton = -1;
                _effectParams.TriggerRepeatInterval = 0;

                _effectParams.Envelope = _envelope;

                switch (_model.EffectCategory)
                {
                    case FFBEffectCategory.Constant:
                        _constantForce.Magnitude = GetAmplitude();
                        _effectParams.Parameters = _constantForce;
                        break;

                    case FFBEffectCategory.Periodic:
                        _periodicForce.Magnitude = GetAmplitude();
                        _periodicForce.Offset = GetPeriodicOffset();
                        _periodicForce.Phase = GetPhase();
                        _periodicForce.Period = GetPeriod();
                        _effectParams.Parameters = _periodicForce;
                        break;

                    case FFBEffectCategory.Conditional:
                        // PositiveCoefficient is not set here; the UpdateEffectParams call after
                        // the effect is created fills it in along with the other five values.
                        for (int i = 0; i < _actuators.Length; i++)
                        {
                            _conditionSet.Conditions[i] = new Condition();
                            _conditionSet.Conditions[i].PositiveSaturation = GetPosSat();
                            _conditionSet.Conditions[i].NegativeCoefficient = GetNegCoeff();
                            _conditionSet.Conditions[i].NegativeSaturation = GetNegSat();
                            _conditionSet.Conditions[i].Offset = GetConditionalOffset();
                            _conditionSet.Conditions[i].DeadBand = GetDeadband();
                        }
                        _effectParams.Parameters = _conditionSet;
                        break;
                }

                // The GUID comes from EffectType, while the parameter block above comes from
                // EffectCategory. The two model values have to describe the same kind of effect,
                // and any unlisted type becomes a constant force.
                Guid effectGuid = EffectGuid.ConstantForce;
                switch (_model.EffectType)
                {
                    case FFBEffectType.ConstantForce:
                        effectGuid = EffectGuid.ConstantForce;
                        break;
                    case FFBEffectType.Sine:
                        effectGuid = EffectGuid.Sine;
                        break;
                    case FFBEffectType.Square:
                        effectGuid = EffectGuid.Square;
                        break;
                    case FFBEffectType.Triangle:
                        effectGuid = EffectGuid.Triangle;
                        break;
                    case FFBEffectType.SawtoothDown:
                        effectGuid = EffectGuid.SawtoothDown;
                        break;
                    case FFBEffectType.SawtoothUp:
                        effectGuid = EffectGuid.SawtoothUp;
                        break;
                    case FFBEffectType.Spring:
                        effectGuid = EffectGuid.Spring;
                        break;
                    case FFBEffectType.Damper:
                        effectGuid = EffectGuid.Damper;
                        break;
                    default:
                        effectGuid = EffectGuid.ConstantForce;
                        break;
                }

                // create the effect
                _effect = new Effect(_joystick, effectGuid, _effectParams);
                // Sends the type-specific parameters again through SetParameters, using the same
                // path that later property changes take.
                UpdateEffectParams();

                Serilog.Log.Verbose("Effect of type {effectType} created.", _model.EffectType);
            }
        }

        /// <summary>
        /// Conditional, periodic and constant are the only categories handled; any other category
        /// sends nothing.
        /// </summary>
        private void UpdateEffectParams()
        {
            switch (_model.EffectCategory)
            {
                case FFBEffectCategory.Constant:
                    UpdateConstantParams();
                    break;

                case FFBEffectCategory.Periodic:
                    UpdatePeriodicParams();
                    break;

                case FFBEffectCategory.Conditional:
                    UpdateConditionalParams();
                    break;
            }
        }

        private int GetAttackTime()
        {
            // FadeIn is a percentage of half the duration, in seconds: Duration 3 and FadeIn 20
            // give 3 / 2 * 20 * 10000 = 300000 µs. Attack and fade can each take at most half of
            // the duration.
            return (int)(_model.Duration / 2 * _model.FadeIn * 10000); // The factor `* 10000` turns seconds times percent into microseconds
        }

        /// <summary>
        /// FadeOut 50 with Duration 4 gives 4 / 2 * 50 * 10000 = 1000000 µs, half of the 2 s that
        /// the fade can take at most.
        /// </summary>
        private int GetReleaseTime()
        {
            // The duration of decay by the envelope as a percentage of Duration
            return (int)(_model.Duration / 2 * _model.FadeOut * 10000); // The factor `* 10000` turns seconds times percent into microseconds
        }

        private void UpdateEnvelope()
        {
            _envelope.AttackTime = GetAttackTime();
            _envelope.FadeTime = GetReleaseTime();
            _effectParams.Envelope = _envelope;
            // Sends only the envelope part, so the other effect parameters on the device are left
            // as they are.
            _effect.SetParameters(_effectParams, EffectParameterFlags.Envelope);
        }

        private int GetDirection()
        {
            // Converts degrees into hundredths of a degree shifted by half a turn: Direction 0
            // gives 18000, and Direction 90 gives 27000.
            return (int)((_model.Direction + 180) * 100);
        }

        private void UpdateDirection()
        {
            _dirVector[0] = GetDirection();
            // SetAxes must be called again because the direction array is handed over together
            // with the axes.
            _effectParams.SetAxes(_actuators, _dirVector);
            _effect.SetParameters(_effectParams, EffectParameterFlags.Direction); // Call SetParameters with the DirectionsUpdated flag
        }

        private int GetGain()
        {
            // The cast applies to Gain before the multiplication, so Gain 75.6 gives 75 * 100 =
            // 7500.
            return (int)_model.Gain * 100; // The factor `* 100` because we need this value in milli -10’000 … 0 … 10’000 0 … 100 %
        }

        private void UpdateGain()
        {
            _effectParams.Gain = GetGain();
            _effect.SetParameters(_effectParams, EffectParameterFlags.Gain);
        }

        private int GetDuration()
        {
            // Duration 10 is treated as endless and returns -1, the value DirectInput reads as an
            // infinite duration; any other value is converted to microseconds, so 2.5 gives
            // 2500000.
            if (_model.Duration == 10) return -1;
            else
                return (int)(_model.Duration * 1000000); // The factor `* 1000000` because we need this value in microseconds
        }

        private void UpdateDuration()
        {
            _effectParams.Duration = GetDuration();
            _effect.SetParameters(_effectParams, EffectParameterFlags.Duration);
        }

        private int GetAmplitude()
        {
            // The cast truncates before scaling, so Amplitude 45.7 gives 4500 and not 4570.
            return (int)_model.Amplitude * 100;
            //-10’000 … 0 … 10’000
            //0 … 100 %
        }

        private void UpdateConstantParams()
        {
            _constantForce.Magnitude = GetAmplitude();
            _effectParams.Parameters = _constantForce;
            _effect.SetParameters(_effectParams, EffectParameterFlags.TypeSpecificParameters);
        }

        private int GetPeriod()
        {
            // Frequency 50 Hz gives 1 / 50 * 1000000 = 20000 µs per period.
            return (int)(1 / _model.Frequency * 1000000);

            //0.01 … 500’000’000 (in µsec)
            //1 … 500 Hz
        }

        private int GetPeriodicOffset()
        {
            // Truncates before scaling, so an offset of -12.5 gives -1200.
            return (int)_model.PeriodicOffset * 100;
            //-10’000 … 0 … 10’000
            //0 … 100 %
        }

        private int GetPhase()
        {
            // Phase 90 gives 9000, a quarter period in hundredths of a degree.
            return (int)_model.Phase * 100;
            //0 to 35’999
            //0 to 359.99 degree
        }

        private void UpdatePeriodicParams()
        {
            _periodicForce.Period = GetPeriod();
            _periodicForce.Offset = GetPeriodicOffset();
            _periodicForce.Phase = GetPhase();
            _periodicForce.Magnitude = GetAmplitude();
            _effectParams.Parameters = _periodicForce;
            _effect.SetParameters(_effectParams, EffectParameterFlags.TypeSpecificParameters);
        }

        private int GetPosCoeff()
        {
            // Like the other conditional getters, this truncates the model value and scales it by
            // 100, so 40 gives 4000.
            return (int)_model.PositiveCoeff * 100;
        }

        private int GetNegCoeff()
        {
            return (int)_model.NegativeCoeff * 100;
        }

        private int GetPosSat()
        {
            return (int)_model.PositiveSaturation * 100;
        }

        private int GetNegSat()
        {
            return (int)_model.NegativeSaturation * 100;
            //0 to 10’000
            //0 … 100 %
        }

        private int GetConditionalOffset()
        {
            return (int)_model.ConditionalOffset * 100;
            //-10’000 … 0 … 10’000
            //0 … 100 %
        }

        private int GetDeadband()
        {
            return (int)_model.Deadband * 100;
            //0 to 10’000
            //0 … 100 %
        }

        private void UpdateConditionalParams()
        {
            // Writes into the Condition objects that CreateTestEffect made for each actuator when
            // the effect was built as conditional.
            for (int i = 0; i < _actuators.Count(); i++)
            {
                _conditionSet.Conditions[i].PositiveCoefficient = GetPosCoeff();
                _conditionSet.Conditions[i].NegativeCoefficient = GetNegCoeff();
                _conditionSet.Conditions[i].PositiveSaturation = GetPosSat();
                _conditionSet.Conditions[i].NegativeSaturation = GetNegSat();
                _conditionSet.Conditions[i].Offset = GetConditionalOffset();
                _conditionSet.Conditions[i].DeadBand = GetDeadband();
            }
            _effectParams.Parameters = _conditionSet;
            _effect.SetParameters(_effectParams, EffectParameterFlags.TypeSpecificParameters);
        }

        public void Disconnect()
        {
            lock (_lock)
            {
                // The effect is disposed before the device is unacquired and disposed, because it
                // was created on that joystick.
                if (_effect != null)
                {
                    _effect.Dispose();
                    _effect = null;
                }
                // Every step checks for null, so Disconnect can be called repeatedly or before any
                // connection. The model subscription is kept, so a later EstablishConnection can
                // swap it out.
                _joystick?.Unacquire();
                _joystick?.Dispose();
                _joystick = null;

                if (_model != null)
                {
                    _model.IsPlaying = false;
                    _model.IsAcquired = false;
                }
                // The timer is stopped last, so an expiry that fires after this finds the effect
                // null and only resets IsPlaying.
                _effectWatchTimer?.Stop();
            }
        }

        public void Dispose()
        {
            lock (_lock)
            {
                // Disconnect also disposes the effect and device. After that this method removes
                // the model handler and releases the timer and the DirectInput object, so the
                // controller cannot be reused.
                Disconnect();
                if (_model != null)
                {
                    _model.PropertyChanged -= OnModelPropertyChanged;
                }
                _effectWatchTimer.Dispose();
                _dInput.Dispose();
            }
        }

        #endregion FFB Methods
    }
}
