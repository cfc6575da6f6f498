/*
 * Holds the weighing-device page's usages: one application collection, several logical
 * collections, selectors whose ids follow the collection they sit after, a few dynamic values and
 * two on/off controls. The type creates the 46 static HidUsage fields once, and every instance
 * constructor adds each of them to a private dictionary keyed by Usage. UsageById returns that
 * dictionary as a read-only view without copying it. Display names can repeat here but ids cannot,
 * because Add rejects a second entry with the same id, so the id is the only key that singles out
 * an entry.
 */
using System;
using System.Collections.Generic;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageWeighingDevices
    {
        /// <summary>
        /// Every usage below passes WeighingDevices as its page, in step with this field.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.WeighingDevices;

        private Dictionary<UInt32, HidUsage> usageById;
        /// <summary>
        /// Returns the constructor's dictionary itself; the indexer throws KeyNotFoundException for
        /// an id with no entry, such as 2, and TryGetValue returns false.
        /// </summary>
        public IReadOnlyDictionary<UInt32, HidUsage> UsageById
        {
            get { return this.usageById; }
        }

        /// <summary>
        /// Static fields are initialized before this constructor runs, so each Add receives a usage
        /// that has already been built.
        /// </summary>
        public UsagePageWeighingDevices()
        {
            this.usageById = new Dictionary<UInt32, HidUsage>();
            // Keys are read from each usage's own Usage value; a duplicate id would make Add throw
            // ArgumentException and abort construction of the instance.
            this.usageById.Add(WeighingDevice.Usage, WeighingDevice);
        this.usageById.Add(ScaleDevice.Usage, ScaleDevice);
        this.usageById.Add(ScaleClassIMetric.Usage, ScaleClassIMetric);
        // ScaleClassIMetric and ScaleClassIMetric2 carry the same display text but are separate
        // entries; only their Usage values tell them apart, so matching a usage by its text is
        // ambiguous on this page.
        this.usageById.Add(ScaleClassIMetric2.Usage, ScaleClassIMetric2);
        this.usageById.Add(ScaleClassIiMetric.Usage, ScaleClassIiMetric);
        this.usageById.Add(ScaleClassIiiMetric.Usage, ScaleClassIiiMetric);
        this.usageById.Add(ScaleClassIiilMetric.Usage, ScaleClassIiilMetric);
        this.usageById.Add(ScaleClassIvMetric.Usage, ScaleClassIvMetric);
        this.usageById.Add(ScaleClassIiiEnglish.Usage, ScaleClassIiiEnglish);
        this.usageById.Add(ScaleClassIiilEnglish.Usage, ScaleClassIiilEnglish);
        this.usageById.Add(ScaleClassIvEnglish.Usage, ScaleClassIvEnglish);
        this.usageById.Add(ScaleClassGeneric.Usage, ScaleClassGeneric);
        this.usageById.Add(ScaleAttributeReport.Usage, ScaleAttributeReport);
        this.usageById.Add(ScaleControlReport.Usage, ScaleControlReport);
        this.usageById.Add(ScaleDataReport.Usage, ScaleDataReport);
        this.usageById.Add(ScaleStatusReport.Usage, ScaleStatusReport);
        this.usageById.Add(ScaleWeightLimitReport.Usage, ScaleWeightLimitReport);
        this.usageById.Add(ScaleStatisticsReport.Usage, ScaleStatisticsReport);
        this.usageById.Add(DataWeight.Usage, DataWeight);
        this.usageById.Add(DataScaling.Usage, DataScaling);
        this.usageById.Add(WeightUnit.Usage, WeightUnit);
        this.usageById.Add(WeightUnitMilligram.Usage, WeightUnitMilligram);
        this.usageById.Add(WeightUnitGram.Usage, WeightUnitGram);
        this.usageById.Add(WeightUnitKilogram.Usage, WeightUnitKilogram);
        this.usageById.Add(WeightUnitCarats.Usage, WeightUnitCarats);
        this.usageById.Add(WeightUnitTaels.Usage, WeightUnitTaels);
        this.usageById.Add(WeightUnitGrains.Usage, WeightUnitGrains);
        this.usageById.Add(WeightUnitPennyweights.Usage, WeightUnitPennyweights);
        this.usageById.Add(WeightUnitMetricTon.Usage, WeightUnitMetricTon);
        this.usageById.Add(WeightUnitAvoirTon.Usage, WeightUnitAvoirTon);
        this.usageById.Add(WeightUnitTroyOunce.Usage, WeightUnitTroyOunce);
        this.usageById.Add(WeightUnitOunce.Usage, WeightUnitOunce);
        this.usageById.Add(WeightUnitPound.Usage, WeightUnitPound);
        this.usageById.Add(CalibrationCount.Usage, CalibrationCount);
        this.usageById.Add(ReZeroCount.Usage, ReZeroCount);
        this.usageById.Add(ScaleStatus.Usage, ScaleStatus);
        this.usageById.Add(ScaleStatusFault.Usage, ScaleStatusFault);
        this.usageById.Add(ScaleStatusStableAtCenterOfZero.Usage, ScaleStatusStableAtCenterOfZero);
        this.usageById.Add(ScaleStatusInMotion.Usage, ScaleStatusInMotion);
        this.usageById.Add(ScaleStatusWeightStable.Usage, ScaleStatusWeightStable);
        this.usageById.Add(ScaleStatusUnderZero.Usage, ScaleStatusUnderZero);
        this.usageById.Add(ScaleStatusOverWeightLimit.Usage, ScaleStatusOverWeightLimit);
        this.usageById.Add(ScaleStatusRequiresCalibration.Usage, ScaleStatusRequiresCalibration);
        this.usageById.Add(ScaleStatusRequiresRezeroing.Usage, ScaleStatusRequiresRezeroing);
        this.usageById.Add(ZeroScale.Usage, ZeroScale);
        // All 46 static fields are added in declaration order; a field declared without an Add
        // here can still be used by name but is missing from UsageById.
        this.usageById.Add(EnforcedZeroReturn.Usage, EnforcedZeroReturn);
        }

        /// <summary>
        /// This is the only application collection on this page; the next id after it is 32.
        /// </summary>
        public static readonly HidUsage WeighingDevice = new HidUsage(1, UsagePageCode.WeighingDevices, UsageType.ApplicationCollection, "Weighing Device");
        /// <summary>
        /// ScaleDevice at 32 is a logical collection, and the selectors at 33 to 42 that follow it
        /// name scale classes.
        /// </summary>
        public static readonly HidUsage ScaleDevice = new HidUsage(32, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Device");
        public static readonly HidUsage ScaleClassIMetric = new HidUsage(33, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class I Metric");
        public static readonly HidUsage ScaleClassIMetric2 = new HidUsage(34, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class I Metric");
        public static readonly HidUsage ScaleClassIiMetric = new HidUsage(35, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class II Metric");
        public static readonly HidUsage ScaleClassIiiMetric = new HidUsage(36, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class III Metric");
        public static readonly HidUsage ScaleClassIiilMetric = new HidUsage(37, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class IIIL Metric");
        public static readonly HidUsage ScaleClassIvMetric = new HidUsage(38, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class IV Metric");
        public static readonly HidUsage ScaleClassIiiEnglish = new HidUsage(39, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class III English");
        public static readonly HidUsage ScaleClassIiilEnglish = new HidUsage(40, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class IIIL English");
        public static readonly HidUsage ScaleClassIvEnglish = new HidUsage(41, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class IV English");
        public static readonly HidUsage ScaleClassGeneric = new HidUsage(42, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Class Generic");
        /// <summary>
        /// The report groupings at 48 to 53 are all logical collections with no selectors of their
        /// own in this table.
        /// </summary>
        public static readonly HidUsage ScaleAttributeReport = new HidUsage(48, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Attribute Report");
        public static readonly HidUsage ScaleControlReport = new HidUsage(49, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Control Report");
        public static readonly HidUsage ScaleDataReport = new HidUsage(50, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Data Report");
        public static readonly HidUsage ScaleStatusReport = new HidUsage(51, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Status Report");
        public static readonly HidUsage ScaleWeightLimitReport = new HidUsage(52, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Weight Limit Report");
        public static readonly HidUsage ScaleStatisticsReport = new HidUsage(53, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Statistics Report");
        /// <summary>
        /// Weight and scaling are dynamic values, unlike the selectors around them.
        /// </summary>
        public static readonly HidUsage DataWeight = new HidUsage(64, UsagePageCode.WeighingDevices, UsageType.DynamicValue, "Data Weight");
        public static readonly HidUsage DataScaling = new HidUsage(65, UsagePageCode.WeighingDevices, UsageType.DynamicValue, "Data Scaling");
        /// <summary>
        /// WeightUnit at 80 is a logical collection, and 81 to 92 are its selectors, one per unit;
        /// the grouping exists only in the id ranges, since nothing here links a selector to its
        /// collection.
        /// </summary>
        public static readonly HidUsage WeightUnit = new HidUsage(80, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Weight Unit");
        public static readonly HidUsage WeightUnitMilligram = new HidUsage(81, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Milligram");
        public static readonly HidUsage WeightUnitGram = new HidUsage(82, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Gram");
        public static readonly HidUsage WeightUnitKilogram = new HidUsage(83, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Kilogram");
        public static readonly HidUsage WeightUnitCarats = new HidUsage(84, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Carats");
        public static readonly HidUsage WeightUnitTaels = new HidUsage(85, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Taels");
        public static readonly HidUsage WeightUnitGrains = new HidUsage(86, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Grains");
        public static readonly HidUsage WeightUnitPennyweights = new HidUsage(87, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Pennyweights");
        public static readonly HidUsage WeightUnitMetricTon = new HidUsage(88, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Metric Ton");
        public static readonly HidUsage WeightUnitAvoirTon = new HidUsage(89, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Avoir Ton");
        public static readonly HidUsage WeightUnitTroyOunce = new HidUsage(90, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Troy Ounce");
        public static readonly HidUsage WeightUnitOunce = new HidUsage(91, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Ounce");
        public static readonly HidUsage WeightUnitPound = new HidUsage(92, UsagePageCode.WeighingDevices, UsageType.Selector, "Weight Unit Pound");
        /// <summary>
        /// The calibration and re-zero counters at 96 and 97 are dynamic values.
        /// </summary>
        public static readonly HidUsage CalibrationCount = new HidUsage(96, UsagePageCode.WeighingDevices, UsageType.DynamicValue, "Calibration Count");
        public static readonly HidUsage ReZeroCount = new HidUsage(97, UsagePageCode.WeighingDevices, UsageType.DynamicValue, "Re-Zero Count");
        /// <summary>
        /// Uses the same layout as the weight units: a logical collection at 112 followed by status
        /// selectors at 113 to 120.
        /// </summary>
        public static readonly HidUsage ScaleStatus = new HidUsage(112, UsagePageCode.WeighingDevices, UsageType.LogicalCollection, "Scale Status");
        public static readonly HidUsage ScaleStatusFault = new HidUsage(113, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Fault");
        public static readonly HidUsage ScaleStatusStableAtCenterOfZero = new HidUsage(114, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Stable at Center of Zero");
        public static readonly HidUsage ScaleStatusInMotion = new HidUsage(115, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status In Motion");
        public static readonly HidUsage ScaleStatusWeightStable = new HidUsage(116, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Weight Stable");
        public static readonly HidUsage ScaleStatusUnderZero = new HidUsage(117, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Under Zero");
        public static readonly HidUsage ScaleStatusOverWeightLimit = new HidUsage(118, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Over Weight Limit");
        public static readonly HidUsage ScaleStatusRequiresCalibration = new HidUsage(119, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Requires Calibration");
        public static readonly HidUsage ScaleStatusRequiresRezeroing = new HidUsage(120, UsagePageCode.WeighingDevices, UsageType.Selector, "Scale Status Requires Rezeroing");
        /// <summary>
        /// The two on/off controls close the table at 128 and 129; ids 121 to 127 have no entry.
        /// </summary>
        public static readonly HidUsage ZeroScale = new HidUsage(128, UsagePageCode.WeighingDevices, UsageType.OnOffControl, "Zero Scale");
        public static readonly HidUsage EnforcedZeroReturn = new HidUsage(129, UsagePageCode.WeighingDevices, UsageType.OnOffControl, "Enforced Zero Return");
    }
}
