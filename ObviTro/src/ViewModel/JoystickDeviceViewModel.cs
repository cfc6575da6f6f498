/*
 * Device-level view model that owns the inputs-page and DirectInput sub view models and runs two
 * long device operations: switching the operating mode and applying a grip type. A command starts
 * each operation. It marks the user feedback service as switching, then hands the controller call
 * to that operation's own BackgroundWorker. The worker starts a ten-second abort timer. Its
 * completion handler, running on the UI dispatcher, clears the switching flag and withdraws any
 * abort offer. If the timer elapses first, it enlarges the info area and enables the abort
 * command, which shuts the application down. Most boolean properties read straight through to the
 * CAN and DirectInput device models, with notifications forwarded by the chained properties set up
 * in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using ObviTro.Controller;
using ObviTro.Model;
using ObviTro.Model.Enum;
using ObviTro.View;
using Serilog;
using WpfHelper;

namespace ObviTro.ViewModel
{
    public class JoystickDeviceViewModel : ObservableObject
    {
        private readonly JoystickDeviceModel _model;
        /// <summary>
        /// Shared service that is told which device started a switch and whether one is running;
        /// the completion handlers of both workers set IsModeSwitching back to false.
        /// </summary>
        private IUserFeedbackService _userFeedbackService;

        private WaitForModeSwitchWindow _waitForDeviceWindow;
        /// <summary>
        /// Runs SwitchOperatingMode for _targetMode; BackgroundWorker.RunWorkerAsync throws
        /// InvalidOperationException if it is called while this worker is still busy.
        /// </summary>
        private readonly BackgroundWorker bgWorker;
        /// <summary>
        /// Written by the activate commands just before the worker starts and read in
        /// BgWorker_DoWork; it starts as DirectX mode.
        /// </summary>
        private OperatingMode _targetMode = OperatingMode.DirectXMode;
        private readonly BackgroundWorker gripTypeWorker;
        /// <summary>
        /// Used by both workers: each DoWork starts it, and it is stopped when it elapses or when
        /// either worker completes.
        /// </summary>
        private Timer _abortTimer;
        private bool _canAbortSwitch;
        /// <summary>
        /// Holds 80 while no abort is offered and 120 once the timer has elapsed.
        /// </summary>
        private int _abortInfoHeight;
        private bool _isApplyingGripType;

        public InputsPageViewModel InputsPageViewModel { get; }
        public DirectInputViewModel DirectInputViewModel { get; private set; }
        public JoystickDeviceController DeviceController { get; private set; }

        public AsyncDelegateCommand AbortSwitchCommand { get; private set; }

        public AsyncDelegateCommand ApplyGripTypeCommand
        {
            get;
            private set;
        }

        public JoystickDeviceViewModel(JoystickDeviceModel model, JoystickDeviceController devController,
            CalibrationController calibrationController, IUserFeedbackService userFeedbackService)
        {
            _model = model;

            _userFeedbackService = userFeedbackService;

            InputsPageViewModel = new InputsPageViewModel(_model, calibrationController);
            DirectInputViewModel = new DirectInputViewModel(_model, devController);
            DeviceController = devController;

            bgWorker = new BackgroundWorker();
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += BgWorker_DoWork;
            bgWorker.RunWorkerCompleted += BgWorker_RunWorkerCompleted;

            gripTypeWorker = new BackgroundWorker();
            gripTypeWorker.WorkerSupportsCancellation = true;
            gripTypeWorker.DoWork += GripTypeWorker_DoWork;
            gripTypeWorker.RunWorkerCompleted += GripTypeWorker_RunWorkerCompleted;

            CanAbortSwitch = false;
            _abortTimer = new Timer();
            // System.Timers.Timer intervals are in milliseconds, so the abort offer appears ten
            // seconds after a worker starts.
            _abortTimer.Interval = 10000;
            _abortTimer.Elapsed += _abortTimer_Elapsed;
            AbortInfoHeight = 80;

            AbortSwitchCommand = new AsyncDelegateCommand(AbortSwitch);
            ActivateCLS2SimModeCommand = new AsyncDelegateCommand(ActivateCLS2SimMode);
            ActivateDirectXModeCommand = new AsyncDelegateCommand(ActivateDirectXMode);
            ApplyGripTypeCommand = new AsyncDelegateCommand(ApplyGripType);

            // Each call makes a change of the named source property raise the named property here;
            // IsDirectXEnabled and IsNotDirectXEnabled depend on both the CAN flag and DirectInput
            // acquisition, so they are chained to both sources.
            AddChainedProperty(_model.CanDeviceModel, "InconsistentDeviceTypes", nameof(InconsistentDeviceTypes));
            AddChainedProperty(_model.CanDeviceModel, "IsDirectXEnabled", nameof(IsDirectXEnabled));
            AddChainedProperty(_model.CanDeviceModel, "IsDirectXEnabled", nameof(IsNotDirectXEnabled));
            AddChainedProperty(_model.CanDeviceModel, "IsDirectXSupported", nameof(IsDirectXSupported));
            AddChainedProperty(_model.CanDeviceModel, "IsDirectXSupported", nameof(IsNotDirectXSupported));
            AddChainedProperty(_model.DirectInputDeviceModel, "IsAcquired", nameof(IsDirectXEnabled));
            AddChainedProperty(_model.DirectInputDeviceModel, "IsAcquired", nameof(IsNotDirectXEnabled));
            AddChainedProperty(_model.DirectInputDeviceModel, "HasFFB", nameof(ShowFFBEffectTab));
            AddChainedProperty(_model.CanDeviceModel, "IsJoystick", nameof(ShowGripSettings));
            AddChainedProperty(model.CanDeviceModel,
                "SelectedGripType", nameof(SelectedGripType));
            // Chains this object to itself so that setting IsApplyingGripType also notifies its
            // negation.
            AddChainedProperty(this, "IsApplyingGripType", "IsNotApplyingGripType");
        }

        public string Name
        {
            get { return _model.Name; }
        }
        public override string ToString()
        {
            return Name;
        }

        public AsyncDelegateCommand ActivateCLS2SimModeCommand
        {
            get;
            private set;
        }

        public AsyncDelegateCommand ActivateDirectXModeCommand
        {
            get;
            private set;
        }

        public bool InconsistentDeviceTypes
        {
            get { return _model.CanDeviceModel.InconsistentDeviceTypes; }
        }

        public bool IsDirectXEnabled
        {
            // Both conditions are required: DirectX must be enabled on the CAN side and the
            // DirectInput device must also be acquired.
            get { return _model.CanDeviceModel.IsDirectXEnabled && this._model.DirectInputDeviceModel.IsAcquired; }
        }

        public bool IsNotDirectXEnabled
        {
            get { return !IsDirectXEnabled; }
        }

        public bool IsDirectXSupported
        {
            // Device types that do not match each other hide DirectX support even when the model
            // reports it.
            get { return _model.IsDirectXSupported && !InconsistentDeviceTypes; }
        }

        public bool IsNotDirectXSupported
        {
            get { return !_model.CanDeviceModel.IsDirectXSupported && !InconsistentDeviceTypes; }
        }

        public bool CanAbortSwitch
        {
            get
            {
                return _canAbortSwitch;
            }
            set
            {
                this._canAbortSwitch = value;
                this.RaisePropertyChangedEvent("CanAbortSwitch");
            }
        }

        public int AbortInfoHeight
        {
            get
            {
                return _abortInfoHeight;
            }
            set
            {
                _abortInfoHeight = value;
                this.RaisePropertyChangedEvent("AbortInfoHeight");
            }
        }

        public bool ShowDirectXTab
        {
            get
            {
                // always show DirectX tab for Velmeto devices
                if (this._model.IsVelmetoDevice)
                    return true;
                // show for other devices only if supported
                return IsDirectXSupported;
            }
        }

        public bool ShowFFBEffectTab
        {
            // show tab only for other devices and only if ffb is supported
            get { return _model.DirectInputDeviceModel.HasFFB && !_model.IsVelmetoDevice; }
        }


        public bool ShowGripSettings
        {
            get { return _model.CanDeviceModel.IsJoystick; }
        }

        public Dictionary<int, string> GripTypes
        {
            get { return _model.CanDeviceModel.GripTypes; }
        }

        /// <summary>
        /// The setter writes straight into the CAN model; the change notification returns through
        /// the SelectedGripType chain set up in the constructor.
        /// </summary>
        public string SelectedGripType
        {
            get { return _model.CanDeviceModel.SelectedGripType; }
            set { this._model.CanDeviceModel.SelectedGripType = value; }
        }

        /// <summary>
        /// The target mode is set before the worker starts because DoWork reads the field; the
        /// feedback service is updated first so the UI shows the switch while the worker runs.
        /// </summary>
        private async Task ActivateCLS2SimMode(object args)
        {
            await Task.Run(() =>
            {
                Log.Information("Attempting to switch operating mode to CLS2Sim mode");
                _targetMode = OperatingMode.CLS2SimMode;
                _userFeedbackService.DeviceThatInitiatedModeSwitching = this;
                this._userFeedbackService.IsModeSwitching = true; 
                bgWorker.RunWorkerAsync();
            });

        }

        private async Task ActivateDirectXMode(object args)
        {
            await Task.Run(() =>
            {
                Log.Information("Attempting to switch operating mode to DirectX mode");
                _targetMode = OperatingMode.DirectXMode;
                _userFeedbackService.DeviceThatInitiatedModeSwitching = this;
                this._userFeedbackService.IsModeSwitching = true; 
                bgWorker.RunWorkerAsync();
            });

        }

        /// <summary>
        /// Reuses the mode-switching feedback flag for the grip operation and also sets
        /// IsApplyingGripType, which GripTypeWorker_RunWorkerCompleted clears.
        /// </summary>
        private async Task ApplyGripType(object args)
        {
            await Task.Run(() =>
            {
                Log.Information("Attempting to apply the grip type");
                _userFeedbackService.DeviceThatInitiatedModeSwitching = this;
                this._userFeedbackService.IsModeSwitching = true;
                IsApplyingGripType = true;
                gripTypeWorker.RunWorkerAsync();
            });

        }

        /// <summary>
        /// Dispatcher.Invoke blocks the calling thread until ShowDialog returns, which happens only
        /// when the modal window closes.
        /// </summary>
        private void ShowWaitForDeviceWindow()
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                this._waitForDeviceWindow = new WaitForModeSwitchWindow();
                this._waitForDeviceWindow.DataContext = this;
                _waitForDeviceWindow.ShowDialog();
            });
        }

        /// <summary>
        /// Marshals to the dispatcher so the switching flag and the abort properties change on the
        /// UI thread.
        /// </summary>
        private void BgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                Console.WriteLine("bg task finished");
                this._userFeedbackService.IsModeSwitching = false;
                ResetAbortOffer();
            });
        }

        /// <summary>
        /// Runs on the worker's thread; the timer starts before the blocking controller call, so
        /// Elapsed fires if the switch takes longer than the interval.
        /// </summary>
        private void BgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            _abortTimer.Start();
            DeviceController.SwitchOperatingMode(_targetMode);
        }

        private void GripTypeWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                Log.Debug("Applying grip type task finished");
                this._userFeedbackService.IsModeSwitching = false;

                IsApplyingGripType = false;
                ResetAbortOffer();
            });
        }

        /// <summary>
        /// Stops the abort timer of a finished switch and withdraws its abort offer, so the next
        /// switch starts counting from zero.
        /// </summary>
        private void ResetAbortOffer()
        {
            _abortTimer.Stop();
            CanAbortSwitch = false;
            // 80 matches the constructor's value, which is the height used whenever no abort is
            // offered.
            AbortInfoHeight = 80;
        }

        /// <summary>
        /// Same pattern as BgWorker_DoWork, so a slow grip-type apply also produces the abort
        /// offer.
        /// </summary>
        private void GripTypeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            _abortTimer.Start();
            DeviceController.ApplyGripType();
        }

        /// <summary>
        /// Does not cancel either worker; it calls Application.Current.Shutdown through the
        /// dispatcher, because shutdown has to be requested on the UI thread.
        /// </summary>
        private async Task AbortSwitch(object args)
        {
            await Task.Run(() =>
            {
                Log.Information("User wants to abort the mode switch operation");

                Application.Current.Dispatcher.Invoke(() =>
                {                
                    System.Windows.Application.Current.Shutdown();
                });
            });
        }

        public bool IsApplyingGripType
        {
            get { return _isApplyingGripType; }
            set { _isApplyingGripType = value; RaisePropertyChangedEvent("IsApplyingGripType"); }
        }
        /// <summary>
        /// Raised only through the self-chain set up in the constructor, since the
        /// IsApplyingGripType setter notifies only its own name.
        /// </summary>
        public bool IsNotApplyingGripType
        { get { return !_isApplyingGripType; } }

        /// <summary>
        /// The timer is stopped here because a System.Timers.Timer keeps repeating by default;
        /// stopping it means the abort offer is made once per operation.
        /// </summary>
        private void _abortTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // show alert and possibility to abort
            AbortInfoHeight = 120;
            CanAbortSwitch = true;
            _abortTimer.Stop();
        }
    }
}
