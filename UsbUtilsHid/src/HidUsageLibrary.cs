/*
 * Builds a two-level lookup from a HID usage page code and a usage number to the matching HidUsage
 * object. The constructor reads each page object's UsageById map once and passes every entry
 * through AddUsage. AddUsage groups entries by the page code stored on the usage itself and keeps
 * the first one seen for each pair. After construction, callers use GetUsage, or GetDictionary,
 * which hands out the same map that GetUsage reads.
 */
using System.Collections.Generic;
using UsbUtils.Hid;
using UsbUtils.Hid.Enums;
using UsbUtils.Hid.UsagePages;

namespace UsbUtils.Hid
{
    public class HidUsageLibrary
    {
        /// <summary>
        /// Outer key is the page code and inner key is the usage number. Inner maps are created on
        /// demand, so a page code appears here only once at least one usage carries it.
        /// </summary>
        private Dictionary<UsagePageCode, Dictionary<uint, HidUsage>> usages;

        /// <summary>
        /// Fills the map with every usage of every page in UsagePages.
        /// </summary>
        public HidUsageLibrary()
        {
            usages = new Dictionary<UsagePageCode, Dictionary<uint, HidUsage>>();
            // Array order decides which entry survives a duplicate: a usage from an earlier page
            // in this list is kept over a later one with the same page code and number.
            IReadOnlyDictionary<uint, HidUsage>[] pages =
            {
                new UsagePageArcade().UsageById,
                new UsagePageAuxiliaryDisplay().UsageById,
                new UsagePageBarCodeScanner().UsageById,
                new UsagePageBatterySystem().UsageById,
                new UsagePageBrailleDisplay().UsageById,
                new UsagePageButton().UsageById,
                new UsagePageCameraControl().UsageById,
                new UsagePageConsumer().UsageById,
                new UsagePageDigitizer().UsageById,
                new UsagePageEyeAndHeadTrackers().UsageById,
                new UsagePageFastIdentityOnlineAlliance().UsageById,
                new UsagePageGameControls().UsageById,
                new UsagePageGenericDesktopControls().UsageById,
                new UsagePageGenericDeviceControls().UsageById,
                new UsagePageHaptics().UsageById,
                new UsagePageLeds().UsageById,
                new UsagePageLightingAndIllumination().UsageById,
                new UsagePageMagneticStripeReadingMsrDevices().UsageById,
                new UsagePageMedicalInstruments().UsageById,
                new UsagePageMonitor().UsageById,
                new UsagePageMonitorEnumeratedValues().UsageById,
                new UsagePageMonitorReserved().UsageById,
                new UsagePageOrdinal().UsageById,
                new UsagePagePhysicalInputDevice().UsageById,
                new UsagePagePowerDevice().UsageById,
                new UsagePageReservedPointOfSale().UsageById,
                new UsagePageSensor().UsageById,
                new UsagePageSimulationControls().UsageById,
                new UsagePageSoc().UsageById,
                new UsagePageSportControls().UsageById,
                new UsagePageTelephony().UsageById,
                new UsagePageUnicode().UsageById,
                new UsagePageVesaVirtualControls().UsageById,
                new UsagePageVrControls().UsageById,
                new UsagePageWeighingDevices().UsageById,
            };
            // Each usage is filed under its own UsagePageCode, not under the page object it was
            // read from.
            foreach (IReadOnlyDictionary<uint, HidUsage> page in pages)
            {
                foreach (HidUsage usage in page.Values)
                {
                    AddUsage(usage);
                }
            }
        }


        /// <summary>
        /// The first usage registered for a page and number wins. Later duplicates are silently
        /// ignored.
        /// </summary>
        private void AddUsage(HidUsage usage)
        {
            // Creating the inner map first lets the next check index it without a missing-key
            // exception.
            if (!usages.ContainsKey(usage.UsagePageCode))
                usages.Add(usage.UsagePageCode, new Dictionary<uint, HidUsage>());

            if (!usages[usage.UsagePageCode].ContainsKey(usage.Usage))
                usages[usage.UsagePageCode].Add(usage.Usage, usage);
        }

        /// <summary>
        /// Returns the live map, not a copy, so edits by the caller change later lookups.
        /// </summary>
        public Dictionary<UsagePageCode, Dictionary<uint, HidUsage>> GetDictionary()
        {
            return usages;
        }

        /// <summary>
        /// Returns null when either the page or the usage number is unknown.
        /// </summary>
        public HidUsage GetUsage(UsagePageCode page, uint usage)
        {
            // Each level is checked before indexing because indexing a missing key would throw
            // KeyNotFoundException. This includes a page code for which no usage was ever
            // registered.
            if (!usages.ContainsKey(page))
                return null;

            Dictionary<uint, HidUsage> usageDictionary = usages[page];

            if (!usageDictionary.ContainsKey(usage))
                return null;

            return usageDictionary[usage];
        }
    }
}
