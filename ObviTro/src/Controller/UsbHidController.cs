/*
 * Reads live input from one HID device and writes it into that device's HidDeviceModel.
 * EstablishConnection parses the report descriptor, sorts its input items into buttons, axes and a
 * coolie hat through DetectDeviceInputs, builds one input parser per device item, and starts a
 * HidSharp input receiver on an opened stream. HidDeviceInputReceiver_Received decodes each
 * received report, setting button pressed states and axis logical values. Values are keyed by a
 * 32-bit usage with the page in the high 16 bits and the usage in the low 16. Connecting,
 * receiving and Disconnect all hold one private lock, and a new connection drops the previous one
 * first.
 */
using ObviTro.Model;
using ObviTro.Model.Enum;
using ObviTro.Model.Hid;
using ObviTro.Util;
using HidSharp;
using HidSharp.Reports;
using HidSharp.Reports.Input;
using Serilog;
using System;
using System.Collections.Generic;
using System.Linq;
using UsbUtils.Hid;
using UsbUtils.Hid.Enums;
using UsbUtils.Hid.UsagePages;

namespace ObviTro.Controller
{
    public class UsbHidController
    {
        #region Fields
        #region private
        #region static
        private static readonly ILogger CLog = LogHelper.ClassSpecificLogger<UsbHidController>();
        /// <summary>
        /// Pages on which a dynamic-value usage may become an axis or a hat; checked in
        /// DetectDeviceInputs.
        /// </summary>
        private static readonly IReadOnlyList<UsagePageCode> AllowedAxisUsagePages = GetAllowedAxisUsagePages();
        #endregion

        private MainModel _mainModel;
        /// <summary>
        /// Device of the current connection; the receive handler writes into its button and axis
        /// maps.
        /// </summary>
        private HidDeviceModel _hidDeviceModel;
        private ReportDescriptor _reportDescriptor;
        private HidStream _hidStream;
        /// <summary>
        /// Sized to the device's largest input report when connecting and reused for every read.
        /// </summary>
        private byte[] _inputReportBuffer;
        private HidDeviceInputReceiver _hidDeviceInputReceiver;
        /// <summary>
        /// One parser per device item of the current descriptor; Disconnect clears it, so a
        /// reconnect does not keep the old ones.
        /// </summary>
        private List<DeviceItemInputParser> _inputParserList;
        /// <summary>
        /// Guards all connection state, because the receive handler runs on HidSharp's receiver
        /// thread.
        /// </summary>
        private readonly object _lock = new object();
        #endregion
        #endregion


        #region Initialization
        public UsbHidController(MainModel mainModel)
        {
            _mainModel = mainModel;
            _hidStream = null;
            _hidDeviceInputReceiver = null;
            _inputParserList = new List<DeviceItemInputParser>();
        }
        #endregion
        #region private Methods

        /// <summary>
        /// Shared lookup from page and usage numbers to HidUsage descriptions; a null result marks
        /// an unknown pair, which DetectDeviceInputs logs.
        /// </summary>
        private static HidUsageLibrary HidUsageLibrary = new HidUsageLibrary();
        
        private static IReadOnlyList<UsagePageCode> GetAllowedAxisUsagePages()
        {
            var usagePageCodes = new List<UsagePageCode>();
            usagePageCodes.Add(UsagePageCode.GenericDesktopControls);
            usagePageCodes.Add(UsagePageCode.SimulationControls);
            usagePageCodes.Add(UsagePageCode.Arcade);
      
            return usagePageCodes;
        }

        /// <summary>
        /// Takes the upper 16 bits: for 0x00020005 the page is 0x0002.
        /// </summary>
        private static UsagePageCode GetPage(uint usageRaw)
        {
            return (UsagePageCode)((usageRaw & 0xFFFF0000) >> 16);
        }

        private static uint GetUsage(uint usageRaw)
        {
            // The constant is a uint, so its complement is 0x0000FFFF and only the lower 16 bits
            // remain: for 0x00020005 the usage is 0x0005.
            return usageRaw & ~0xFFFF0000;
        }

        /// <summary>
        /// Reads _reportDescriptor rather than the reportDescriptor argument, so the field must be
        /// set before this runs, as EstablishConnection does. An input data item becomes buttons,
        /// one per usage, when every usage in it is on the Button page. An item with no usages also
        /// takes that branch and adds nothing. Any other item yields at most one axis or hat, from
        /// its first qualifying usage, with a range from the item's logical minimum and maximum.
        /// </summary>
        private void DetectDeviceInputs(HidDeviceModel hidDeviceModel, ReportDescriptor reportDescriptor)
        {
            CoolieHatModel coolieHat = null;
            List<HidAxisModel> axesList = new List<HidAxisModel>();
            List<ButtonModel> buttonsList = new List<ButtonModel>();
            List<HidUsage> notFoundUsages = new List<HidUsage>();

            foreach (DeviceItem deviceItem in _reportDescriptor.DeviceItems)
            {
                foreach (Report inputReport in deviceItem.InputReports)
                {
                    foreach (DataItem inputItem in inputReport.DataItems)
                    {
                        uint[] usageRawList = inputItem.Usages.GetAllValues().ToArray();

                        if (usageRawList.All(u => GetPage(u) == UsagePageCode.Button))
                        {
                            foreach (var usageRaw in usageRawList)
                            {
                                if(GetPage(usageRaw) == UsagePageCode.Button)
                                {
                                    ButtonModel button = new ButtonModel(GetUsage(usageRaw));
                                    buttonsList.Add(button);
                                }
                            }
                        }
                        else
                        {
                            // find the HidUsage
                            List<HidUsage> usages = new List<HidUsage>();
                            foreach (var usageRaw in usageRawList)
                            {
                                HidUsage usage = HidUsageLibrary.GetUsage(GetPage(usageRaw), GetUsage(usageRaw));
                                if (usage != null)
                                {
                                    usages.Add(usage);
                                }
                                else
                                {
                                    Log.Warning("No hid usage found for Usage: 0x{usage:X4} UsagePage: 0x{usagepage:X4} in device {device} {path}", GetUsage(usageRaw), (uint)GetPage(usageRaw), hidDeviceModel.Name, hidDeviceModel.Device.DevicePath);
                                }
                            }

                            // The first dynamic-value usage on an allowed page decides the item. A
                            // hat switch is kept as the single coolie hat, so a later hat replaces
                            // an earlier one.
                            HidUsage axisUsage = usages.FirstOrDefault((hidUsage) => hidUsage.Types.HasFlag(UsageType.DynamicValue) && AllowedAxisUsagePages.Contains(hidUsage.UsagePageCode));
                            if (axisUsage != null)
                            {
                                if (axisUsage == UsagePageGenericDesktopControls.HatSwitch)
                                {
                                    // The combined usage is the usage plus the page shifted left
                                    // 16, the same layout GetPage and GetUsage split. It therefore
                                    // matches the raw usage the receive handler looks up; for
                                    // example, page 0x0002 and usage 0x0005 give 0x00020005.
                                    coolieHat = new CoolieHatModel(axisUsage.Usage + ((UInt32)axisUsage.UsagePageCode << 16), new Range(inputItem.LogicalMinimum, inputItem.LogicalMaximum), axisUsage.Description);
                                }
                                else
                                {
                                    HidAxisModel axis = new HidAxisModel(axisUsage.Usage + ((UInt32)axisUsage.UsagePageCode << 16), new Range(inputItem.LogicalMinimum, inputItem.LogicalMaximum), axisUsage.Description);
                                    axesList.Add(axis);
                                }
                            }
                        }
                    }
                }
            }
            // Stores the detected layout in the model, which owns the button and axis maps that
            // the receive handler reads.
            hidDeviceModel.SetDeviceHidInputLayout(axesList, coolieHat, buttonsList, notFoundUsages);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Only writes a Verbose log entry.
        /// </summary>
        public void DoSomething()
        {
            Log.Verbose("HidController does something");
        }

        /// <summary>
        /// Monitor locks are reentrant, so calling Disconnect inside this lock does not block. The
        /// order matters: the descriptor must be read before DetectDeviceInputs and the parsers are
        /// built. The handler is attached before Start, so the first report is handled.
        /// </summary>
        public void EstablishConnection(HidDeviceModel hidDeviceModel)
        {
            Log.Verbose("Establishing connection through USB HID...");
            // Reports arrive on the receiver's thread, so connecting, reading and disconnecting
            // take turns on one lock.
            lock (_lock)
            {
                Disconnect();
                Log.Verbose("Threading lock aquired");
                _hidDeviceModel = hidDeviceModel;
                HidDevice hidDevice = _hidDeviceModel.Device;

                _reportDescriptor = hidDevice.GetReportDescriptor();
                DetectDeviceInputs(_hidDeviceModel, _reportDescriptor);

                foreach (DeviceItem deviceItem in _reportDescriptor.DeviceItems)
                {
                    DeviceItemInputParser deviceItemInputParser = deviceItem.CreateDeviceItemInputParser();

                    _inputParserList.Add(deviceItemInputParser);
                }

                _hidDeviceInputReceiver = _reportDescriptor.CreateHidDeviceInputReceiver();

                // TryOpen reports failure by returning false. Disconnect then clears the parsers
                // and receiver, and the method returns without an error, although the model's
                // input layout has already been set.
                if (!_hidDeviceModel.Device.TryOpen(out _hidStream))
                {
                    Disconnect();
                    return;
                }

                _inputReportBuffer = new byte[_hidDeviceModel.Device.GetMaxInputReportLength()];

                _hidDeviceInputReceiver.Received += HidDeviceInputReceiver_Received;
                _hidDeviceInputReceiver.Start(_hidStream);

                Log.Verbose("...USB HID connected.");
            }
        }

        /// <summary>
        /// Drains every pending report on each event. Each report goes to the parsers in list
        /// order, and only the first parser that accepts it is used. For each changed value the
        /// first usage is taken, or 0 when there is none, which matches no key. A button counts as
        /// pressed when its logical value is non-zero; an axis gets the raw logical value, with no
        /// calibration applied.
        /// </summary>
        private void HidDeviceInputReceiver_Received(object sender, EventArgs e)
        {
            lock (_lock)
            {
                // A report that waited for the lock while the device was disconnected is dropped.
                while (_hidDeviceInputReceiver != null && _hidDeviceInputReceiver.TryRead(_inputReportBuffer, 0, out Report report))
                {
                    foreach (DeviceItemInputParser parser in _inputParserList)
                    {
                        if (parser.TryParseReport(_inputReportBuffer, 0, report))
                        {
                            while (parser.HasChanged)
                            {
                                int changedIndex = parser.GetNextChangedIndex();
                                DataValue dataValue = parser.GetValue(changedIndex);

                                uint hidUsageRaw = dataValue.Usages.FirstOrDefault();

                                if (GetPage(hidUsageRaw) == UsagePageCode.Button && _hidDeviceModel.ButtonByUsageAndUsagePage.ContainsKey(hidUsageRaw))
                                {
                                    _hidDeviceModel.ButtonByUsageAndUsagePage[hidUsageRaw].IsPressed = dataValue.GetLogicalValue() != 0;
                                }

                                if (_hidDeviceModel.AxisByUsageCombined.ContainsKey(hidUsageRaw))
                                {
                                    _hidDeviceModel.AxisByUsageCombined[hidUsageRaw].LogicalValue = dataValue.GetLogicalValue();
                                }

                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Can be called when nothing is connected. Closes the stream, detaches the handler, and
        /// drops the receiver reference and the parsers; the device model and buffer are kept until
        /// the next connection replaces them.
        /// </summary>
        public void Disconnect()
        {
            lock (_lock)
            {
                if (_hidStream != null)
                {
                    _hidStream.Close();
                    _hidStream.Dispose();
                    _hidStream = null;
                }

                if (_hidDeviceInputReceiver != null)
                {
                    _hidDeviceInputReceiver.Received -= HidDeviceInputReceiver_Received;
                    _hidDeviceInputReceiver = null;
                }
                _inputParserList.Clear();
            }
        }

        /// <summary>
        /// Has the same effect as Disconnect, so the controller can be connected again afterwards.
        /// </summary>
        public void Dispose()
        {
            Disconnect();
        }
        #endregion
    }
}
