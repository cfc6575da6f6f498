/*
 * Backs a force-feedback page: it exposes effect parameters from the DirectInput device model and
 * master gains from the CAN device model as bindable properties, and plays or stops a test effect
 * through the DirectInput controller. Choosing an effect type stops a playing effect, sets
 * category flags and the preview image, stores the type and recreates the test effect when the
 * device has force feedback and is acquired. Changes in either model reach the view through
 * chained properties. The play, stop and lost-focus commands run on the thread pool.
 */
using ObviTro.Controller;
using ObviTro.Model;
using ObviTro.Model.Enum;
using Serilog;
using System;
using System.Threading.Tasks;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class DirectInputViewModel : ObservableObject
    {
        private JoystickDeviceModel _model;
        private JoystickDeviceController _deviceController;
        private DirectInputController _diController;
        private CanController _canController;

        private FFBEffectType[] _availableEffectTypes;

        private bool _isPeriodic;
        private bool _isConstant;
        private bool _isConditional;
        private bool _isNotConditional;
        private string _effectTypeImageSource;

        public DirectInputViewModel(JoystickDeviceModel deviceModel, JoystickDeviceController controller)
        {
            _model = deviceModel;
            _deviceController = controller;
            // Both controllers are captured once here. They must be set before SelectedEffectType
            // is assigned below, because its setter can call _diController.
            _diController = _deviceController.DirectInputController;
            _canController = _deviceController.CanController;

            // This is temporary: the SelectedEffectType assignment below replaces it with the
            // constant-force image.
            EffectTypeImageSource = "/Resources/EffectTypeImages/Sine.png";

            // Every type listed here has a case in both CheckEffectCategory and
            // UpdateEffectTypeImageSource. A type added here without those cases keeps the
            // previous flags, category and image.
            AvailableEffectTypes = new[] {
                FFBEffectType.ConstantForce,
                FFBEffectType.Square,
                FFBEffectType.Sine,
                FFBEffectType.Triangle,
                FFBEffectType.SawtoothUp,
                FFBEffectType.SawtoothDown,
                FFBEffectType.Spring,
                FFBEffectType.Damper
            };
            // Assigning through the setter rather than the model runs the category, image and
            // test-effect steps during construction, so the flags start out matching the initial
            // type.
            SelectedEffectType = FFBEffectType.ConstantForce;

            PlayEffectCommand = new AsyncDelegateCommand(PlayEffect);
            StopEffectCommand = new AsyncDelegateCommand(StopEffect);
            LostFocusCommand = new AsyncDelegateCommand(LostFocus);

            // Here the chains map model names onto differently named view properties; for example,
            // a FxMasterGain change raises GlobalFxGain.
            AddChainedProperty(_model.CanDeviceModel, "FxMasterGain", "GlobalFxGain");
            AddChainedProperty(_model.CanDeviceModel, "SpringMasterGain", "SpringFxGain");

            AddChainedProperty(_model.DirectInputDeviceModel, "Gain", "Gain");
            AddChainedProperty(_model.DirectInputDeviceModel, "Duration", "Duration");
            AddChainedProperty(_model.DirectInputDeviceModel, "Amplitude", "Amplitude");
            AddChainedProperty(_model.DirectInputDeviceModel, "FadeIn", "FadeIn");
            AddChainedProperty(_model.DirectInputDeviceModel, "FadeOut", "FadeOut");
            AddChainedProperty(_model.DirectInputDeviceModel, "Direction", "Direction");
            AddChainedProperty(_model.DirectInputDeviceModel, "Frequency", "Frequency");
            AddChainedProperty(_model.DirectInputDeviceModel, "Phase", "Phase");
            AddChainedProperty(_model.DirectInputDeviceModel, "PeriodicOffset", "PeriodicOffset");

            AddChainedProperty(_model.DirectInputDeviceModel, "PositiveCoeff", "PositiveCoeff");
            AddChainedProperty(_model.DirectInputDeviceModel, "NegativeCoeff", "NegativeCoeff");
            AddChainedProperty(_model.DirectInputDeviceModel, "PositiveSaturation", "PositiveSaturation");
            AddChainedProperty(_model.DirectInputDeviceModel, "NegativeSaturation", "NegativeSaturation");
            AddChainedProperty(_model.DirectInputDeviceModel, "ConditionalOffset", "ConditionalOffset");
            AddChainedProperty(_model.DirectInputDeviceModel, "Deadband", "Deadband");

            // One IsPlaying change re-raises all four play/stop flags, because each flag is
            // derived from it.
            AddChainedProperty(_model.DirectInputDeviceModel, "IsPlaying", "CanPlay");
            AddChainedProperty(_model.DirectInputDeviceModel, "IsPlaying", "CanStop");
            AddChainedProperty(_model.DirectInputDeviceModel, "IsPlaying", "CanNotPlay");
            AddChainedProperty(_model.DirectInputDeviceModel, "IsPlaying", "CanNotStop");

            // IsDirectXEnabled depends on two models, so it is chained from both.
            AddChainedProperty(_model.CanDeviceModel, "IsDirectXEnabled", "IsDirectXEnabled");
            AddChainedProperty(_model.DirectInputDeviceModel, "IsAcquired", "IsDirectXEnabled");
        }

        /// <summary>
        /// No chain is registered for this property, so the view learns its value only when it
        /// reads it.
        /// </summary>
        public bool HasDeviceSettings => _model.IsVelmetoDevice;

        public bool IsDirectXEnabled => _model.CanDeviceModel.IsDirectXEnabled && _model.DirectInputDeviceModel.IsAcquired;

        public AsyncDelegateCommand PlayEffectCommand { get; private set; }
        public AsyncDelegateCommand StopEffectCommand { get; private set; }
        public AsyncDelegateCommand LostFocusCommand { get; private set; }

        /// <summary>
        /// Task.Run moves each controller call off the calling thread. An exception from the
        /// controller surfaces through the awaited task.
        /// </summary>
        private async Task PlayEffect(object args) => await Task.Run(() => { _diController.PlayEffect(); });
        private async Task StopEffect(object args) => await Task.Run(() => { _diController.StopEffect(); });
        /// <summary>
        /// This command only logs; no device state changes when the page loses focus.
        /// </summary>
        private async Task LostFocus(object args) => await Task.Run(() => {
            Log.Debug("DirectX FX settings page lost focus");
        });

        public FFBEffectType[] AvailableEffectTypes
        {
            get => _availableEffectTypes;
            set
            {
                _availableEffectTypes = value;
                RaisePropertyChangedEvent();
            }
        }

        public FFBEffectType SelectedEffectType
        {
            get => _model.DirectInputDeviceModel.EffectType;
            set
            {
                // Order matters here. A playing effect is stopped before the type changes, and the
                // category is set from the incoming value. The image update runs only after the
                // model holds the new type, because it reads SelectedEffectType back from the
                // model. Reassigning the same type still stops and recreates the effect.
                if (_model.DirectInputDeviceModel.IsPlaying) _diController.StopEffect();
                CheckEffectCategory(value);
                _model.DirectInputDeviceModel.EffectType = value;
                UpdateEffectTypeImageSource();
                // The test effect is recreated only when the device reports force feedback and is
                // acquired. Otherwise the type is stored without creating an effect.
                if (_model.DirectInputDeviceModel.HasFFB && _model.DirectInputDeviceModel.IsAcquired) _diController.CreateTestEffect();
                RaisePropertyChangedEvent();
            }
        }
        /// <summary>
        /// CanPlay equals CanNotStop and CanStop equals CanNotPlay; all four are read from
        /// IsPlaying.
        /// </summary>
        public bool CanPlay => !_model.DirectInputDeviceModel.IsPlaying;
        public bool CanNotPlay => _model.DirectInputDeviceModel.IsPlaying;
        public bool CanStop => _model.DirectInputDeviceModel.IsPlaying;
        public bool CanNotStop => !_model.DirectInputDeviceModel.IsPlaying;

        public double GlobalFxGain
        {
            get => _model.CanDeviceModel.FxMasterGain;
            set
            {
                // The double is truncated toward zero, so 57.9 is stored as 57. Values outside 0
                // to 65535 have no defined result in an unchecked conversion. The log reads back
                // the stored value.
                _model.CanDeviceModel.FxMasterGain = (ushort)value;
                Log.Debug("Setting FFB Master Gain to {gain}", _model.CanDeviceModel.FxMasterGain);
                RaisePropertyChangedEvent();
            }
        }
        public double SpringFxGain
        {
            get => _model.CanDeviceModel.SpringMasterGain;
            set
            {
                // This applies the same truncating conversion as GlobalFxGain to the spring gain.
                _model.CanDeviceModel.SpringMasterGain = (ushort)value;
                Log.Debug("Setting FFB Master Gain to {gain}", _model.CanDeviceModel.SpringMasterGain);
                RaisePropertyChangedEvent();
            }
        }

        /// <summary>
        /// These setters raise a change on every assignment, even when the value is unchanged.
        /// </summary>
        public bool IsPeriodic { get => _isPeriodic; set { _isPeriodic = value; RaisePropertyChangedEvent(); } }
        public bool IsConstant { get => _isConstant; set { _isConstant = value; RaisePropertyChangedEvent(); } }
        public bool IsConditional { get => _isConditional; set { _isConditional = value; RaisePropertyChangedEvent(); } }
        public bool IsNotConditional { get => _isNotConditional; set { _isNotConditional = value; RaisePropertyChangedEvent(); } }
        public string EffectTypeImageSource { get => _effectTypeImageSource; set { _effectTypeImageSource = value; RaisePropertyChangedEvent(); } }

        private void UpdateEffectTypeImageSource()
        {
            // This reads the type back from the model, so callers must store the new type first.
            // An unlisted type keeps the previous image.
            switch (SelectedEffectType)
            {
                case FFBEffectType.ConstantForce:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/ConstantForce.png"; break;
                case FFBEffectType.Square:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/Square.png"; break;
                case FFBEffectType.Sine:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/Sine.png"; break;
                case FFBEffectType.Triangle:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/Triangle.png"; break;
                case FFBEffectType.SawtoothUp:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/SawtoothUp.png"; break;
                case FFBEffectType.SawtoothDown:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/SawtoothDown.png"; break;
                case FFBEffectType.Spring:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/Spring_Perspective.png"; break;
                case FFBEffectType.Damper:
                    EffectTypeImageSource = "/Resources/EffectTypeImages/Damper.png"; break;
                default:
                    break;
            }
        }

        private void CheckEffectCategory(FFBEffectType et)
        {
            // Exactly one of IsConstant, IsPeriodic and IsConditional ends up true, and
            // IsNotConditional is the inverse of IsConditional. For example, Damper gives
            // IsConditional true, IsNotConditional false and category Conditional. Unlisted types
            // change nothing.
            switch (et)
            {
                case FFBEffectType.ConstantForce:
                    IsConditional = false;
                    IsPeriodic = false;
                    IsConstant = true;
                    IsNotConditional = true;
                    _model.DirectInputDeviceModel.EffectCategory = FFBEffectCategory.Constant;
                    break;
                case FFBEffectType.Square:
                case FFBEffectType.Sine:
                case FFBEffectType.Triangle:
                case FFBEffectType.SawtoothUp:
                case FFBEffectType.SawtoothDown:
                    IsConstant = false;
                    IsConditional = false;
                    IsPeriodic = true;
                    IsNotConditional = true;
                    _model.DirectInputDeviceModel.EffectCategory = FFBEffectCategory.Periodic;
                    break;
                case FFBEffectType.Spring:
                case FFBEffectType.Damper:
                    IsConstant = false;
                    IsPeriodic = false;
                    IsConditional = true;
                    IsNotConditional = false;
                    _model.DirectInputDeviceModel.EffectCategory = FFBEffectCategory.Conditional;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// These setters write straight to the model and raise nothing themselves. The view is
        /// notified through the chains set up in the constructor, so a new parameter needs both a
        /// property here and a chain.
        /// </summary>
        public double Duration { get => _model.DirectInputDeviceModel.Duration; set { _model.DirectInputDeviceModel.Duration = value; } }
        public double Gain { get => _model.DirectInputDeviceModel.Gain; set { _model.DirectInputDeviceModel.Gain = value; } }
        public double Amplitude { get => _model.DirectInputDeviceModel.Amplitude; set { _model.DirectInputDeviceModel.Amplitude = value; } }
        public double FadeIn { get => _model.DirectInputDeviceModel.FadeIn; set { _model.DirectInputDeviceModel.FadeIn = value; } }
        public double FadeOut { get => _model.DirectInputDeviceModel.FadeOut; set { _model.DirectInputDeviceModel.FadeOut = value; } }
        public double Direction { get => _model.DirectInputDeviceModel.Direction; set { _model.DirectInputDeviceModel.Direction = value; } }
        public double Frequency { get => _model.DirectInputDeviceModel.Frequency; set { _model.DirectInputDeviceModel.Frequency = value; } }
        public double Phase { get => _model.DirectInputDeviceModel.Phase; set { _model.DirectInputDeviceModel.Phase = value; } }
        public double PeriodicOffset { get => _model.DirectInputDeviceModel.PeriodicOffset; set { _model.DirectInputDeviceModel.PeriodicOffset = value; } }
        /// <summary>
        /// These conditional-effect parameters are wired the same way as the periodic ones above.
        /// </summary>
        public double PositiveCoeff { get => _model.DirectInputDeviceModel.PositiveCoeff; set { _model.DirectInputDeviceModel.PositiveCoeff = value; } }
        public double NegativeCoeff { get => _model.DirectInputDeviceModel.NegativeCoeff; set { _model.DirectInputDeviceModel.NegativeCoeff = value; } }
        public double PositiveSaturation { get => _model.DirectInputDeviceModel.PositiveSaturation; set { _model.DirectInputDeviceModel.PositiveSaturation = value; } }
        public double NegativeSaturation { get => _model.DirectInputDeviceModel.NegativeSaturation; set { _model.DirectInputDeviceModel.NegativeSaturation = value; } }
        public double ConditionalOffset { get => _model.DirectInputDeviceModel.ConditionalOffset; set { _model.DirectInputDeviceModel.ConditionalOffset = value; } }
        public double Deadband { get => _model.DirectInputDeviceModel.Deadband; set { _model.DirectInputDeviceModel.Deadband = value; } }
    }
}
