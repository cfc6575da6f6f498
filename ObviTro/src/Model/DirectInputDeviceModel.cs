/*
 * Model of one DirectInput device as the UI sees it. It wraps a SharpDX DeviceInstance, exposes
 * its instance GUID and whether it has force feedback, and holds the parameters of a test
 * force-feedback effect. The constructor decides HasFFB and then loads default effect settings
 * through InitTestEffect, so every new model starts with the same test effect. A map from combined
 * HID usage to axis registry ID starts empty and is replaced as a whole by
 * SetDirectInputInformation; JoystickDeviceModel reads this map to pair HID axes with registry
 * axes. Every notifying setter raises PropertyChanged on each assignment, even when the value does
 * not change.
 */
using ObviTro.Model.Enum;
using SharpDX.DirectInput;
using System;
using System.Collections.Generic;
using WpfHelper;

namespace ObviTro.Model
{
    public class DirectInputDeviceModel:ObservableObject
    {
        /// <summary>
        /// Source of InstanceGuid and of the force-feedback check; it is assigned only in the
        /// constructor.
        /// </summary>
        DeviceInstance _deviceInstance;
        /// <summary>
        /// Keyed by the same packed usage page and usage value as HidAxisModel.UsageCombined; it is
        /// empty until SetDirectInputInformation runs, so earlier lookups find nothing.
        /// </summary>
        Dictionary<uint, int> _axisRegistryIdByCombinedHidUsage;

        bool _hasFFB;
        bool _isAcquired;
        bool _isPlaying;

        /// <summary>
        /// The test-effect parameters below carry no range checks; whatever a setter receives is
        /// stored as is.
        /// </summary>
        FFBEffectType _effectType;
        FFBEffectCategory _effectCategory;
        double _duration;
        double _gain;
        double _amplitude;
        double _fadeIn;
        double _fadeOut;
        double _direction;
        double _frequency;
        double _phase;
        double _periodicOffset;
        double _positiveCoeff;
        double _negativeCoeff;
        double _positiveSaturation;
        double _negativeSaturation;
        double _conditionalOffset;
        double _deadband;


        public DirectInputDeviceModel(DeviceInstance devInstance)
        {
            _deviceInstance = devInstance;
            _axisRegistryIdByCombinedHidUsage = new Dictionary<uint, int>();
            IsAcquired = false;
            // A non-empty force-feedback driver GUID is the only test for force-feedback support;
            // Guid.Empty means none.
            if (devInstance.ForceFeedbackDriverGuid != Guid.Empty)
            {
                HasFFB = true;
            }
            else
            {
                HasFFB = false;
            }
            // Runs after HasFFB is set, and fills the test-effect settings even when the device
            // has no force feedback.
            InitTestEffect();

        }
        /// <summary>
        /// Returns the stored dictionary itself behind a read-only interface. A caller that kept an
        /// earlier reference still sees the old map after SetDirectInputInformation swaps in a new
        /// one.
        /// </summary>
        public IReadOnlyDictionary<uint, int> AxisRegistryIdByCombinedHidUsage
        {
            get
            {
                return _axisRegistryIdByCombinedHidUsage;
            }
        }

        public string TypeName { get; private set; }

        /// <summary>
        /// Stores the caller's dictionary by reference rather than copying its entries, so later
        /// changes the caller makes show up here; TypeName stays null until this runs.
        /// </summary>
        public void SetDirectInputInformation(Dictionary<uint, int> axisRegistryIdByCombinedHidUsage, string typeName)
        {
            _axisRegistryIdByCombinedHidUsage = axisRegistryIdByCombinedHidUsage;
            TypeName = typeName;
        }

        /// <summary>
        /// Defaults to a constant force with Gain and Amplitude at 50, Duration 3 and both fades
        /// 20. The periodic and condition groups below also get values, so they are never left
        /// unset.
        /// </summary>
        private void InitTestEffect()
        {
            IsPlaying = false;
            EffectType = FFBEffectType.ConstantForce;
            EffectCategory = FFBEffectCategory.Constant;
            Gain = 50.0;
            Duration = 3.0;
            Amplitude = 50.0;
            FadeIn = 20.0;
            FadeOut = 20.0;
            Direction = 0.0;
            // Frequency, Phase and PeriodicOffset form the periodic group; the Coeff, Saturation,
            // ConditionalOffset and Deadband settings form the condition group.
            Frequency = 10.0;
            Phase = 0.0;
            PeriodicOffset = 0.0;

            PositiveCoeff = 50.0;
            PositiveSaturation = 50.0;
            NegativeCoeff = 50.0;
            NegativeSaturation = 50.0;
            ConditionalOffset = 0.0;


            Deadband = 0.0;

        }

        #region NOTIFY PROPERTIES

        /// <summary>
        /// Set by the constructor from the driver GUID; the public setter lets callers override it
        /// and notifies the UI.
        /// </summary>
        public bool HasFFB
        {
            get
            {
                return _hasFFB;
            }
            set
            {
                _hasFFB = value;
                RaisePropertyChangedEvent(nameof(HasFFB));
            }
        }

        /// <summary>
        /// Starts false; nothing in this class sets it afterwards, so a caller has to mark the
        /// device as acquired.
        /// </summary>
        public bool IsAcquired
        {
            get
            {
                return _isAcquired;
            }
            set
            {
                _isAcquired = value;
                RaisePropertyChangedEvent(nameof(IsAcquired));
            }
        }
        /// <summary>
        /// Read straight from the wrapped DeviceInstance on each get, with no change notification.
        /// </summary>
        public Guid InstanceGuid
        {
            get
            {
                return _deviceInstance.InstanceGuid;
            }
        }

        public bool IsPlaying
        {
            get
            {
                return _isPlaying;
            }
            set
            {
                _isPlaying = value;
                RaisePropertyChangedEvent(nameof(IsPlaying));
            }
        }

        /// <summary>
        /// EffectType and EffectCategory are stored independently; nothing here keeps them in step,
        /// and InitTestEffect just pairs ConstantForce with Constant.
        /// </summary>
        public FFBEffectType EffectType
        {
            get
            {
                return _effectType;
            }
            set
            {
                _effectType = value;
                RaisePropertyChangedEvent(nameof(EffectType));
            }
        }

        public FFBEffectCategory EffectCategory
        {
            get { return _effectCategory; }
            set
            {
                _effectCategory = value;
                RaisePropertyChangedEvent(nameof(EffectCategory));
            }
        }


        public double Duration
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
                RaisePropertyChangedEvent(nameof(Duration));
            }
        }

        public double Gain
        {
            get
            {
                return _gain;
            }
            set
            {
                _gain = value;
                RaisePropertyChangedEvent(nameof(Gain));
            }
        }

        public double Amplitude
        {
            get
            {
                return _amplitude;
            }
            set
            {
                _amplitude = value;
                RaisePropertyChangedEvent(nameof(Amplitude));
            }
        }

        public double FadeIn
        {
            get
            {
                return _fadeIn;
            }
            set
            {
                _fadeIn = value;
                RaisePropertyChangedEvent(nameof(FadeIn));
            }
        }

        public double FadeOut
        {
            get
            {
                return _fadeOut;
            }
            set
            {
                _fadeOut = value;
                RaisePropertyChangedEvent(nameof(FadeOut));
            }
        }
        public double Direction
        {
            get
            {
                return _direction;
            }
            set
            {
                _direction = value;
                RaisePropertyChangedEvent(nameof(Direction));
            }
        }

        public double Frequency
        {
            get
            {
                return _frequency;
            }
            set
            {
                _frequency = value;
                RaisePropertyChangedEvent(nameof(Frequency));
            }
        }

        public double Phase
        {
            get
            {
                return _phase;
            }
            set
            {
                _phase = value;
                RaisePropertyChangedEvent(nameof(Phase));
            }
        }

        public double PeriodicOffset
        {
            get
            {
                return _periodicOffset;
            }
            set
            {
                _periodicOffset = value;
                RaisePropertyChangedEvent(nameof(PeriodicOffset));
            }
        }



        public double PositiveCoeff
        {
            get
            {
                return _positiveCoeff;
            }
            set
            {
                _positiveCoeff = value;
                RaisePropertyChangedEvent(nameof(PositiveCoeff));
            }
        }

        public double NegativeCoeff
        {
            get
            {
                return _negativeCoeff;
            }
            set
            {
                _negativeCoeff = value;
                RaisePropertyChangedEvent(nameof(NegativeCoeff));
            }
        }

        public double PositiveSaturation
        {
            get
            {
                return _positiveSaturation;
            }
            set
            {
                _positiveSaturation = value;
                RaisePropertyChangedEvent(nameof(PositiveSaturation));
            }
        }

        public double NegativeSaturation
        {
            get
            {
                return _negativeSaturation;
            }
            set
            {
                _negativeSaturation = value;
                RaisePropertyChangedEvent(nameof(NegativeSaturation));
            }
        }

        public double ConditionalOffset
        {
            get
            {
                return _conditionalOffset;
            }
            set
            {
                _conditionalOffset = value;
                RaisePropertyChangedEvent(nameof(ConditionalOffset));
            }
        }


        public double Deadband
        {
            get
            {
                return _deadband;
            }
            set
            {
                _deadband = value;
                RaisePropertyChangedEvent(nameof(Deadband));
            }
        }

        #endregion
    }
}
